/*
 * Wraps one XML element of the step.class schema type and gives typed access to its fifteen
 * attributes and eight child element kinds, reading and writing straight through the DOM node held
 * by the base class. Each attribute and element name gets the same member set: static schema
 * bounds, a live count, a presence test, indexed getters, a null-checked cursor walk, and remove,
 * add, insert and replace operations that target children by namespace and local name.
 * AdjustPrefix walks the same names and recurses into child element wrappers, so one call on a
 * step reaches its whole known subtree. Every constructor ends by pointing the nested enumerable
 * collections back at this instance, which lets foreach over them read the live DOM.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	#region step.class
	/// <summary>
	/// A collection of elements of type  step.class
	/// </summary>
	public class step_class : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Each constructor hands its source to the matching base constructor and then calls
		/// SetCollectionParents. C# runs instance field initializers before the base constructor,
		/// so the My collection fields already exist when SetCollectionParents assigns their
		/// Parent.
		/// </summary>
		public step_class(System.Xml.XmlDocument doc) : base(doc) {SetCollectionParents();}
		/// <summary>
		/// Builds a wrapper over an existing DOM node, such as one returned by a cursor or by
		/// GetDomChildAt.
		/// </summary>
		public step_class(System.Xml.XmlNode node) : base(node){SetCollectionParents();}
		/// <summary>
		/// Rewraps a node already held by another generated wrapper, for example to view a generic
		/// node as a step.
		/// </summary>
		public step_class(Altova.Xml.Node node) : base(node){SetCollectionParents();}
		/// <summary>
		/// Passes the document, namespace URI, prefix and local name to the base so it can produce
		/// the element this wrapper will sit on.
		/// </summary>
		public step_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name){SetCollectionParents();}
		#endregion // Constructors
		#region Child node helper methods
		/// <summary>
		/// Visits the attributes and child elements whose names this type knows, in a fixed order,
		/// and passes each one to the static InternalAdjustPrefix. Child elements are then
		/// rewrapped in their typed class and processed the same way, so the pass goes depth-first
		/// through cmd, info, substeps and the rest. Nodes with other names are not visited. The
		/// boolean flag is false for outputclass, platform, product, audience, otherprops, rev,
		/// status, importance and translate, and true for id, conref, xml:lang, xtrc, xtrf, class
		/// and every element.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop starts at the first matching child and asks for the next match after the
			// current cursor until it gets null, so zero, one or several matches are all handled.
			// outputclass is passed with false.
			for (System.Xml.XmlNode DalOutputclassCursor = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DalOutputclassCursor != null; 
				DalOutputclassCursor = GetDomNextChild(NodeType.Attribute, "", "outputclass", DalOutputclassCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalOutputclassCursor, false);
			// id is one of the attributes passed with true. Changing a flag in one loop affects
			// only that attribute name.
			for (System.Xml.XmlNode DalIdCursor = GetDomFirstChild(NodeType.Attribute, "", "id"); DalIdCursor != null; 
				DalIdCursor = GetDomNextChild(NodeType.Attribute, "", "id", DalIdCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalIdCursor, true);
			// conref also passes true, matching id rather than the conditional-style attributes
			// that follow.
			for (System.Xml.XmlNode DalConrefCursor = GetDomFirstChild(NodeType.Attribute, "", "conref"); DalConrefCursor != null; 
				DalConrefCursor = GetDomNextChild(NodeType.Attribute, "", "conref", DalConrefCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalConrefCursor, true);
			// platform, product, audience, otherprops and rev all pass false, in the same way as
			// outputclass.
			for (System.Xml.XmlNode DalPlatformCursor = GetDomFirstChild(NodeType.Attribute, "", "platform"); DalPlatformCursor != null; 
				DalPlatformCursor = GetDomNextChild(NodeType.Attribute, "", "platform", DalPlatformCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalPlatformCursor, false);
			for (System.Xml.XmlNode DalProductCursor = GetDomFirstChild(NodeType.Attribute, "", "product"); DalProductCursor != null; 
				DalProductCursor = GetDomNextChild(NodeType.Attribute, "", "product", DalProductCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalProductCursor, false);
			for (System.Xml.XmlNode DalAudienceCursor = GetDomFirstChild(NodeType.Attribute, "", "audience"); DalAudienceCursor != null; 
				DalAudienceCursor = GetDomNextChild(NodeType.Attribute, "", "audience", DalAudienceCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalAudienceCursor, false);
			for (System.Xml.XmlNode DalOtherpropsCursor = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DalOtherpropsCursor != null; 
				DalOtherpropsCursor = GetDomNextChild(NodeType.Attribute, "", "otherprops", DalOtherpropsCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalOtherpropsCursor, false);
			for (System.Xml.XmlNode DalRevCursor = GetDomFirstChild(NodeType.Attribute, "", "rev"); DalRevCursor != null; 
				DalRevCursor = GetDomNextChild(NodeType.Attribute, "", "rev", DalRevCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalRevCursor, false);
			// status, importance and translate pass false even though their accessors below use
			// typed wrappers instead of plain strings.
			for (System.Xml.XmlNode DalStatusCursor = GetDomFirstChild(NodeType.Attribute, "", "status"); DalStatusCursor != null; 
				DalStatusCursor = GetDomNextChild(NodeType.Attribute, "", "status", DalStatusCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalStatusCursor, false);
			for (System.Xml.XmlNode DalImportanceCursor = GetDomFirstChild(NodeType.Attribute, "", "importance"); DalImportanceCursor != null; 
				DalImportanceCursor = GetDomNextChild(NodeType.Attribute, "", "importance", DalImportanceCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalImportanceCursor, false);
			for (System.Xml.XmlNode DalTranslateCursor = GetDomFirstChild(NodeType.Attribute, "", "translate"); DalTranslateCursor != null; 
				DalTranslateCursor = GetDomNextChild(NodeType.Attribute, "", "translate", DalTranslateCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalTranslateCursor, false);
			// lang is matched in the namespace bound to the xml prefix, so this loop finds
			// xml:lang and not an unqualified lang attribute. Every lang member below uses the
			// same URI.
			for (System.Xml.XmlNode DalLangCursor = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DalLangCursor != null; 
				DalLangCursor = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DalLangCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalLangCursor, true);
			// xtrc and xtrf both pass true, like id and conref.
			for (System.Xml.XmlNode DalXtrcCursor = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DalXtrcCursor != null; 
				DalXtrcCursor = GetDomNextChild(NodeType.Attribute, "", "xtrc", DalXtrcCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalXtrcCursor, true);
			for (System.Xml.XmlNode DalXtrfCursor = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DalXtrfCursor != null; 
				DalXtrfCursor = GetDomNextChild(NodeType.Attribute, "", "xtrf", DalXtrfCursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalXtrfCursor, true);
			// This loop visits the schema attribute literally named class. The C# members for it
			// are named class2 because class is a reserved word in C#.
			for (System.Xml.XmlNode DalClass2Cursor = GetDomFirstChild(NodeType.Attribute, "", "class"); DalClass2Cursor != null; 
				DalClass2Cursor = GetDomNextChild(NodeType.Attribute, "", "class", DalClass2Cursor))
				Altova.Xml.Node.InternalAdjustPrefix(DalClass2Cursor, true);
			// Element loops do one more step than attribute loops: after the element node itself
			// is adjusted, the match is wrapped in its generated class and that class's
			// AdjustPrefix is called, which carries the pass into the child's own attributes and
			// elements.
			for (System.Xml.XmlNode DalCmdCursor = GetDomFirstChild(NodeType.Element, "", "cmd"); DalCmdCursor != null; 
				DalCmdCursor = GetDomNextChild(NodeType.Element, "", "cmd", DalCmdCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalCmdCursor, true);
				// A new wrapper is built for each match and is not kept, so it serves only to
				// dispatch into the cmd type's AdjustPrefix.
				new cmd_class(DalCmdCursor).AdjustPrefix();
			}
			for (System.Xml.XmlNode DalInfoCursor = GetDomFirstChild(NodeType.Element, "", "info"); DalInfoCursor != null; 
				DalInfoCursor = GetDomNextChild(NodeType.Element, "", "info", DalInfoCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalInfoCursor, true);
				// info gets the same treatment: adjust the node, then recurse through info_class.
				new info_class(DalInfoCursor).AdjustPrefix();
			}
			for (System.Xml.XmlNode DalSubstepsCursor = GetDomFirstChild(NodeType.Element, "", "substeps"); DalSubstepsCursor != null; 
				DalSubstepsCursor = GetDomNextChild(NodeType.Element, "", "substeps", DalSubstepsCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalSubstepsCursor, true);
				// substeps recursion descends further into its own children through
				// substeps_class.
				new substeps_class(DalSubstepsCursor).AdjustPrefix();
			}
			for (System.Xml.XmlNode DalTutorialinfoCursor = GetDomFirstChild(NodeType.Element, "", "tutorialinfo"); DalTutorialinfoCursor != null; 
				DalTutorialinfoCursor = GetDomNextChild(NodeType.Element, "", "tutorialinfo", DalTutorialinfoCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalTutorialinfoCursor, true);
				// tutorialinfo elements are recursed through tutorialinfo_class.
				new tutorialinfo_class(DalTutorialinfoCursor).AdjustPrefix();
			}
			for (System.Xml.XmlNode DalStepxmpCursor = GetDomFirstChild(NodeType.Element, "", "stepxmp"); DalStepxmpCursor != null; 
				DalStepxmpCursor = GetDomNextChild(NodeType.Element, "", "stepxmp", DalStepxmpCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalStepxmpCursor, true);
				// stepxmp elements are recursed through stepxmp_class.
				new stepxmp_class(DalStepxmpCursor).AdjustPrefix();
			}
			for (System.Xml.XmlNode DalChoicetableCursor = GetDomFirstChild(NodeType.Element, "", "choicetable"); DalChoicetableCursor != null; 
				DalChoicetableCursor = GetDomNextChild(NodeType.Element, "", "choicetable", DalChoicetableCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalChoicetableCursor, true);
				// choicetable elements are recursed through choicetable_class.
				new choicetable_class(DalChoicetableCursor).AdjustPrefix();
			}
			for (System.Xml.XmlNode DalChoicesCursor = GetDomFirstChild(NodeType.Element, "", "choices"); DalChoicesCursor != null; 
				DalChoicesCursor = GetDomNextChild(NodeType.Element, "", "choices", DalChoicesCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalChoicesCursor, true);
				// choices elements are recursed through choices_class.
				new choices_class(DalChoicesCursor).AdjustPrefix();
			}
			// stepresult is the last element kind visited. An element name added to this type is
			// reached by this pass only if it gets its own loop here.
			for (System.Xml.XmlNode DalStepresultCursor = GetDomFirstChild(NodeType.Element, "", "stepresult"); DalStepresultCursor != null; 
				DalStepresultCursor = GetDomNextChild(NodeType.Element, "", "stepresult", DalStepresultCursor))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DalStepresultCursor, true);
				new stepresult_class(DalStepresultCursor).AdjustPrefix();
			}
		} // AdjustPrefix
		#endregion // Child node helper methods
		#region Get type
		/// <summary>
		/// Sets the type attribute in the XML Schema instance namespace to step.class, which
		/// records the schema type on the element itself. XmlElement.SetAttribute overwrites an
		/// existing value of that attribute instead of adding a second one.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement, so call this
			// only on instances that sit on an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "step.class");
		}
		#endregion // Get type
		#region Attribute getter (outputclass)

		/// <summary>
		/// Fixed schema bound: outputclass may be absent. No add or insert member in this class
		/// reads these bounds, so callers that need them enforced must compare against the Count
		/// members themselves.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property form of the same constant. Keep it in step with the method above, or callers
		/// using the two forms get different answers.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// At most one outputclass per step. XML itself allows an element only one attribute of a
		/// given qualified name.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts matching attributes on the live node each time it is called. Nothing is cached,
		/// so the result reflects edits made since the previous call. On a well-formed node it can
		/// only be 0 or 1.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		/// <summary>
		/// Presence test that does not read a value. Use it before Getoutputclass or the
		/// outputclass property, both of which always ask for index 0.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns a value built with the parameterless constructor and not attached to the
		/// element. The DOM changes only when a value is passed to Addoutputclass,
		/// InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the match at the given position, reads its text through GetDomNodeValue and wraps
		/// that text in a new SchemaString. With at most one outputclass, 0 is the only index that
		/// can hold a value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Cursor walk: start here, read each node with GetoutputclassValueAtCursor, advance with
		/// GetAdvancedoutputclassCursor and stop at null. For an attribute the walk yields at most
		/// one node.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
				return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns the next outputclass match after curNode. The loops in AdjustPrefix rely on null
		/// marking the end.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue, and does not
		/// check that curNode is an outputclass node. A null cursor, which is how a walk ends,
		/// raises XmlException with "Out of range" instead of a NullReferenceException.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcut for index 0, the only slot this attribute can fill.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Property form of Getoutputclass. It has no setter, so writes must go through the Add,
		/// Insert and Replace methods.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (outputclass)

		/// <summary>
		/// Removes the match at the given position. Index 0 removes the attribute entirely because
		/// only one can exist.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		/// <summary>
		/// Always targets position 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		
		/// <summary>
		/// When the value reports IsNull, the DOM is left alone and null is returned instead of a
		/// node, so callers must not assume a non-null result. Otherwise the value's ToString text
		/// is appended and the new node is returned.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object) newValue).ToString());
		  return null;
		}
		/// <summary>
		/// Uses the same IsNull guard as Addoutputclass, but a skipped insert gives the caller no
		/// signal because the method returns nothing.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Unlike add and insert, replace has no IsNull check, so whatever ToString yields for the
		/// value is written into the match at that index.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (id)

		/// <summary>
		/// id follows the attribute pattern: minimum 0 and maximum 1. Every attribute of this type
		/// has those bounds, and only the child elements have a minimum of 1.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}
		public static int idMinCount
		{
			get
			{
				return 0;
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
		public int GetidCount()
		{
			// Live count of id attributes, recomputed on each call, so 0 means the step has no id
			// at this moment.
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the text of the id at the given index. The only meaningful index is 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
				return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Throws XmlException on a null cursor, so test the cursor for null before each read in a
		/// walk.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid()
		{
			// Reads index 0. Check Hasid first, because index 0 does not exist when the step has
			// no id.
			return GetidAt(0);
		}
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (id)

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		
		/// <summary>
		/// Returns null without touching the DOM when the value IsNull. A caller that uses the
		/// returned node must handle that case.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", ((object) newValue).ToString());
		  return null;
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Writes the value's text over the id at the given index without an IsNull check.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (conref)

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
		/// <summary>
		/// conref count comes from the live DOM each call. As with every attribute here, two conref
		/// attributes cannot coexist on one element.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the raw text of the conref at the index. The text is not resolved or checked here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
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
		/// The cursor reader uses the node's Value directly. A null cursor raises XmlException with
		/// "Out of range".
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
			get
			{
				return GetconrefAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (conref)

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// A value in the null state is skipped and null is returned. Otherwise the value's
		/// ToString text is appended as the conref attribute.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", ((object) newValue).ToString());
		  return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Replace writes the value's text directly and skips the IsNull test that add and insert
		/// make.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (platform)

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
		/// <summary>
		/// Live count of platform attributes. The result is 0 or 1 on a well-formed node.
		/// </summary>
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
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns a new SchemaString around the current text, so changing the returned object does
		/// not change the attribute. Use the setter methods to write.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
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
			get
			{
				return GetplatformAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (platform)

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		
		/// <summary>
		/// Appends the platform text unless the value IsNull, in which case nothing is written and
		/// null is returned.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "platform", ((object) newValue).ToString());
		  return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// No IsNull check here, in contrast with the add and insert methods above.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (product)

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
		/// <summary>
		/// Counts product attributes on the live node at call time.
		/// </summary>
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
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the product text at the index and wraps it. Index 0 is the only possible slot.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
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
			get
			{
				return GetproductAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (product)

		/// <summary>
		/// Removes the product match at the given position. Removeproduct calls this with 0.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		
		/// <summary>
		/// Skips values in the null state and returns null. Otherwise it appends the ToString text
		/// and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", ((object) newValue).ToString());
		  return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object) newValue).ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (audience)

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
		/// <summary>
		/// Live audience count. It changes as soon as an audience attribute is added or removed
		/// through this class.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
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
		/// Wraps the audience text at the index in a new SchemaString on every call.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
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
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (audience)

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		
		/// <summary>
		/// Appends audience text unless the value IsNull, in which case the DOM is unchanged and
		/// the result is null.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", ((object) newValue).ToString());
		  return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Replaces the audience at the index with the value's text. There is no IsNull guard.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (otherprops)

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
		/// <summary>
		/// Live count of otherprops attributes.
		/// </summary>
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
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads and wraps the otherprops text at the index.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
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
			get
			{
				return GetotherpropsAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (otherprops)

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		
		/// <summary>
		/// Appends otherprops text for values that are not in the null state. Null-state values
		/// produce a null return and no change.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object) newValue).ToString());
		  return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object) newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (rev)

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
		/// <summary>
		/// Live count of rev attributes.
		/// </summary>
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
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads and wraps the rev text at the given index.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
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
			get
			{
				return GetrevAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (rev)

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		
		/// <summary>
		/// Appends rev text unless the value IsNull. Check the returned node for null before using
		/// it.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", ((object) newValue).ToString());
		  return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Overwrites the rev at the index with the value's text and does not test IsNull.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (status)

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
		/// <summary>
		/// status keeps the same counting and bounds as the plain string attributes. Only its value
		/// type differs.
		/// </summary>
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
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Returns a new status_atts_class built with its parameterless constructor. It is detached
		/// from the element until passed to a setter.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Reads the raw status text and hands it to the status_atts_class constructor. Whatever
		/// parsing or checking happens, that constructor does it, not this method.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
				return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		/// <summary>
		/// Builds status_atts_class from curNode.Value. A null cursor raises XmlException with "Out
		/// of range".
		/// </summary>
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
			get
			{
				return GetstatusAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (status)

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// Calls IsNull on the typed value. If it is not null, the value's ToString text becomes
		/// the status attribute text, so that text is what gets stored.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", ((object) newValue).ToString());
		  return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Writes the status value's text at the index without an IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (importance)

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
		public int GetimportanceCount()
		{
			// Live count of importance attributes.
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns an unattached importance_att_nodefault_task_class built with no arguments.
		/// </summary>
		public importance_att_nodefault_task_class Newimportance()
		{
			return new importance_att_nodefault_task_class();
		}
		public importance_att_nodefault_task_class GetimportanceAt(int index)
		{
			// Wraps the raw importance text in importance_att_nodefault_task_class. This method
			// does no interpretation of its own.
			return new importance_att_nodefault_task_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
				return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public importance_att_nodefault_task_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_att_nodefault_task_class(curNode.Value);
		}
		public importance_att_nodefault_task_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_att_nodefault_task_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (importance)

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Skips values in the null state and returns null. Otherwise the typed value's ToString
		/// text is appended as the importance attribute.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_att_nodefault_task_class newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", ((object) newValue).ToString());
		  return null;
		}
		public void InsertimportanceAt(importance_att_nodefault_task_class newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Writes the typed value's text over the importance at the index with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_att_nodefault_task_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (translate)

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
		public int GettranslateCount()
		{
			// Live count of translate attributes.
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Returns an unattached yesno_att_class built with no arguments.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		public yesno_att_class GettranslateAt(int index)
		{
			// Wraps the raw translate text in yesno_att_class. Any mapping of that text is done by
			// yesno_att_class.
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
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
			get
			{
				return GettranslateAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (translate)

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// Appends the translate text from the value's ToString unless the value IsNull, in which
		/// case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", ((object) newValue).ToString());
		  return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object) newValue).ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (lang)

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
		public int GetlangCount()
		{
			// Counts attributes named lang in the xml namespace, so an unprefixed lang attribute
			// is not counted.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns an unattached xml.langType built with no arguments.
		/// </summary>
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		public xml.langType GetlangAt(int index)
		{
			// Reads the text of xml:lang at the index and wraps it in xml.langType.
			return new xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
				return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// Builds xml.langType from the cursor node's Value. A null cursor raises XmlException with
		/// "Out of range".
		/// </summary>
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
			get
			{
				return GetlangAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (lang)

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		
		/// <summary>
		/// Appends xml:lang in the xml namespace from the value's ToString unless it IsNull.
		/// Whether the serialized attribute carries the xml prefix depends on how the base creates
		/// the node.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object) newValue).ToString());
		  return null;
		}
		public void InsertlangAt(xml.langType newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Overwrites xml:lang at the index in the xml namespace without checking IsNull.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (xtrc)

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
			// Live count of xtrc attributes.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Reads and wraps the xtrc text at the index as a plain SchemaString.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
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
			get
			{
				return GetxtrcAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (xtrc)

		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Appends xtrc text unless the value IsNull, in which case the result is null and nothing
		/// changes.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object) newValue).ToString());
		  return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object) newValue).ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (xtrf)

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
			// Live count of xtrf attributes.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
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
			// Reads and wraps the xtrf text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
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
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (xtrf)

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends xtrf text for values not in the null state and returns the new node. Otherwise
		/// it returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object) newValue).ToString());
		  return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object) newValue).ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Attribute getter (class2)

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
		/// <summary>
		/// Counts attributes named class. Every class2 member below targets that same unprefixed
		/// name.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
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
			// Reads the text of the class attribute at the index and wraps it.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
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
			get
			{
				return Getclass2At(0);
			}
		}

		#endregion // Attribute getter

		#region Attribute setter (class2)

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends a class attribute from the value's text unless it IsNull.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
		  if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", ((object) newValue).ToString());
		  return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
		  if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object) newValue).ToString());
		}
		/// <summary>
		/// Replaces the class attribute text at the index without an IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object) newValue).ToString());
		}
		#endregion // Attribute setter
		#region Element getter (cmd)
		

		/// <summary>
		/// cmd is required by the schema: the minimum is 1 and the maximum is 1. As with the
		/// attributes, nothing in this class stops a step from having none or several, so validity
		/// depends on callers.
		/// </summary>
		public static int GetcmdMinCount()
		{
			return 1;
		}
		public static int cmdMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// At most one cmd. GetcmdCount reports the actual number, which can differ if the DOM was
		/// built elsewhere.
		/// </summary>
		public static int GetcmdMaxCount()
		{
			return 1;
		}
		public static int cmdMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts cmd child elements with no namespace on the live node. A cmd in some namespace is
		/// not counted.
		/// </summary>
		public int GetcmdCount()
		{
			return DomChildCount(NodeType.Element, "", "cmd");
		}
		public int cmdCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmd");
			}
		}
		/// <summary>
		/// Presence test for a no-namespace cmd child. Use it before Getcmd on nodes whose content
		/// is not yet known.
		/// </summary>
		public bool Hascmd()
		{
			return HasDomChild(NodeType.Element, "", "cmd");
		}
		/// <summary>
		/// CreateElement with an empty namespace makes a no-namespace cmd element owned by this
		/// node's document but not inserted into the tree. It stays detached until passed to
		/// Addcmd, InsertcmdAt or ReplacecmdAt. If domNode is itself an XmlDocument, OwnerDocument
		/// is null and this throws NullReferenceException.
		/// </summary>
		public cmd_class Newcmd()
		{
			return new cmd_class(domNode.OwnerDocument.CreateElement("cmd", ""));
		}
		/// <summary>
		/// Wraps the cmd element at the index in cmd_class. Unlike the attribute getters, this
		/// returns a wrapper over the node itself, not a copy of its text.
		/// </summary>
		public cmd_class GetcmdAt(int index)
		{
			return new cmd_class(GetDomChildAt(NodeType.Element, "", "cmd", index));
		}
		/// <summary>
		/// Cursor walk over cmd children. Advance with GetAdvancedcmdCursor and stop at null.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "cmd");
		}
		public System.Xml.XmlNode GetAdvancedcmdCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "cmd", curNode);
		}
		/// <summary>
		/// Wraps the cursor node in cmd_class. A null cursor raises XmlException with "Out of
		/// range".
		/// </summary>
		public cmd_class GetcmdValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmd_class(curNode);
		}
		/// <summary>
		/// Shortcut for the first cmd. Check Hascmd first on a step that may not have one yet.
		/// </summary>
		public cmd_class Getcmd()
		{
			return GetcmdAt(0);
		}
		public cmd_class cmd
		{
			get
			{
				return GetcmdAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		/// <summary>
		/// Removes the cmd child at the given position among the cmd children only. Other element
		/// kinds keep their places.
		/// </summary>
		public void RemovecmdAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmd", index);
		}
		public void Removecmd()
		{
			RemovecmdAt(0);
		}
		
		/// <summary>
		/// Element adders have no IsNull guard. The wrapper is handed to AppendDomElement under the
		/// name cmd with no namespace, and the returned node is the caller's handle to the appended
		/// element.
		/// </summary>
		public System.Xml.XmlNode Addcmd(cmd_class newValue)
		{
			return AppendDomElement("", "cmd", newValue);
		}
		/// <summary>
		/// Inserts the wrapped element at the given position among cmd children.
		/// </summary>
		public void InsertcmdAt(cmd_class newValue, int index)
		{
			InsertDomElementAt("", "cmd", index, newValue);
		}
		/// <summary>
		/// Puts the wrapped element in place of the cmd at the given index.
		/// </summary>
		public void ReplacecmdAt(cmd_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmd", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (info)
		

		/// <summary>
		/// info has the same required-once bounds as cmd. These static values are constants, not
		/// checks.
		/// </summary>
		public static int GetinfoMinCount()
		{
			return 1;
		}
		public static int infoMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetinfoMaxCount()
		{
			return 1;
		}
		public static int infoMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetinfoCount()
		{
			// Live count of no-namespace info children.
			return DomChildCount(NodeType.Element, "", "info");
		}
		public int infoCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "info");
			}
		}
		public bool Hasinfo()
		{
			return HasDomChild(NodeType.Element, "", "info");
		}
		/// <summary>
		/// Creates a detached no-namespace info element in this node's document. It throws
		/// NullReferenceException when domNode is an XmlDocument, since OwnerDocument is null
		/// there.
		/// </summary>
		public info_class Newinfo()
		{
			return new info_class(domNode.OwnerDocument.CreateElement("info", ""));
		}
		public info_class GetinfoAt(int index)
		{
			// Returns an info_class over the info element at the index, not a copy of its content.
			return new info_class(GetDomChildAt(NodeType.Element, "", "info", index));
		}
		public System.Xml.XmlNode GetStartinginfoCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "info");
		}
		public System.Xml.XmlNode GetAdvancedinfoCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "info", curNode);
		}
		/// <summary>
		/// A null cursor raises XmlException with "Out of range". Otherwise the node is wrapped in
		/// info_class.
		/// </summary>
		public info_class GetinfoValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new info_class(curNode);
		}
		public info_class Getinfo()
		{
			return GetinfoAt(0);
		}
		public info_class info
		{
			get
			{
				return GetinfoAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemoveinfoAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "info", index);
		}
		public void Removeinfo()
		{
			RemoveinfoAt(0);
		}
		
		/// <summary>
		/// Appends the info wrapper through AppendDomElement. There is no null-state check as there
		/// is for attributes.
		/// </summary>
		public System.Xml.XmlNode Addinfo(info_class newValue)
		{
			return AppendDomElement("", "info", newValue);
		}
		public void InsertinfoAt(info_class newValue, int index)
		{
			InsertDomElementAt("", "info", index, newValue);
		}
		/// <summary>
		/// Puts the given info in place of the one at the index.
		/// </summary>
		public void ReplaceinfoAt(info_class newValue, int index)
		{
			ReplaceDomElementAt("", "info", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (substeps)
		

		/// <summary>
		/// substeps is declared with minimum 1 and maximum 1 like the other elements. These
		/// constants are returned as is.
		/// </summary>
		public static int GetsubstepsMinCount()
		{
			return 1;
		}
		public static int substepsMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsubstepsMaxCount()
		{
			return 1;
		}
		public static int substepsMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsubstepsCount()
		{
			// Live count of no-namespace substeps children.
			return DomChildCount(NodeType.Element, "", "substeps");
		}
		public int substepsCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "substeps");
			}
		}
		public bool Hassubsteps()
		{
			return HasDomChild(NodeType.Element, "", "substeps");
		}
		public substeps_class Newsubsteps()
		{
			// Creates a detached no-namespace substeps element. Build its content through the
			// returned wrapper, then attach it with a setter.
			return new substeps_class(domNode.OwnerDocument.CreateElement("substeps", ""));
		}
		public substeps_class GetsubstepsAt(int index)
		{
			// Wraps the substeps element at the index in substeps_class.
			return new substeps_class(GetDomChildAt(NodeType.Element, "", "substeps", index));
		}
		public System.Xml.XmlNode GetStartingsubstepsCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "substeps");
		}
		public System.Xml.XmlNode GetAdvancedsubstepsCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "substeps", curNode);
		}
		public substeps_class GetsubstepsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new substeps_class(curNode);
		}
		public substeps_class Getsubsteps()
		{
			return GetsubstepsAt(0);
		}
		public substeps_class substeps
		{
			get
			{
				return GetsubstepsAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemovesubstepsAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "substeps", index);
		}
		public void Removesubsteps()
		{
			RemovesubstepsAt(0);
		}
		
		/// <summary>
		/// Appends the substeps wrapper under the name substeps with no namespace.
		/// </summary>
		public System.Xml.XmlNode Addsubsteps(substeps_class newValue)
		{
			return AppendDomElement("", "substeps", newValue);
		}
		public void InsertsubstepsAt(substeps_class newValue, int index)
		{
			InsertDomElementAt("", "substeps", index, newValue);
		}
		/// <summary>
		/// Swaps in a new substeps at the given index.
		/// </summary>
		public void ReplacesubstepsAt(substeps_class newValue, int index)
		{
			ReplaceDomElementAt("", "substeps", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (tutorialinfo)
		

		/// <summary>
		/// tutorialinfo is declared as required once. Nothing here enforces that.
		/// </summary>
		public static int GettutorialinfoMinCount()
		{
			return 1;
		}
		public static int tutorialinfoMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettutorialinfoMaxCount()
		{
			return 1;
		}
		public static int tutorialinfoMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettutorialinfoCount()
		{
			// Live count of no-namespace tutorialinfo children.
			return DomChildCount(NodeType.Element, "", "tutorialinfo");
		}
		public int tutorialinfoCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tutorialinfo");
			}
		}
		public bool Hastutorialinfo()
		{
			return HasDomChild(NodeType.Element, "", "tutorialinfo");
		}
		public tutorialinfo_class Newtutorialinfo()
		{
			// Creates a detached no-namespace tutorialinfo element in this node's document.
			return new tutorialinfo_class(domNode.OwnerDocument.CreateElement("tutorialinfo", ""));
		}
		public tutorialinfo_class GettutorialinfoAt(int index)
		{
			// Wraps the tutorialinfo element at the index.
			return new tutorialinfo_class(GetDomChildAt(NodeType.Element, "", "tutorialinfo", index));
		}
		public System.Xml.XmlNode GetStartingtutorialinfoCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "tutorialinfo");
		}
		public System.Xml.XmlNode GetAdvancedtutorialinfoCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "tutorialinfo", curNode);
		}
		public tutorialinfo_class GettutorialinfoValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tutorialinfo_class(curNode);
		}
		public tutorialinfo_class Gettutorialinfo()
		{
			return GettutorialinfoAt(0);
		}
		public tutorialinfo_class tutorialinfo
		{
			get
			{
				return GettutorialinfoAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemovetutorialinfoAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tutorialinfo", index);
		}
		public void Removetutorialinfo()
		{
			RemovetutorialinfoAt(0);
		}
		
		/// <summary>
		/// Appends the tutorialinfo wrapper through AppendDomElement and returns the resulting
		/// node.
		/// </summary>
		public System.Xml.XmlNode Addtutorialinfo(tutorialinfo_class newValue)
		{
			return AppendDomElement("", "tutorialinfo", newValue);
		}
		public void InserttutorialinfoAt(tutorialinfo_class newValue, int index)
		{
			InsertDomElementAt("", "tutorialinfo", index, newValue);
		}
		public void ReplacetutorialinfoAt(tutorialinfo_class newValue, int index)
		{
			ReplaceDomElementAt("", "tutorialinfo", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (stepxmp)
		

		/// <summary>
		/// stepxmp bounds are the fixed constants 1 and 1.
		/// </summary>
		public static int GetstepxmpMinCount()
		{
			return 1;
		}
		public static int stepxmpMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstepxmpMaxCount()
		{
			return 1;
		}
		public static int stepxmpMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstepxmpCount()
		{
			// Live count of no-namespace stepxmp children.
			return DomChildCount(NodeType.Element, "", "stepxmp");
		}
		public int stepxmpCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "stepxmp");
			}
		}
		public bool Hasstepxmp()
		{
			return HasDomChild(NodeType.Element, "", "stepxmp");
		}
		public stepxmp_class Newstepxmp()
		{
			// Creates a detached no-namespace stepxmp element in this node's document.
			return new stepxmp_class(domNode.OwnerDocument.CreateElement("stepxmp", ""));
		}
		public stepxmp_class GetstepxmpAt(int index)
		{
			// Wraps the stepxmp element at the index in stepxmp_class.
			return new stepxmp_class(GetDomChildAt(NodeType.Element, "", "stepxmp", index));
		}
		public System.Xml.XmlNode GetStartingstepxmpCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "stepxmp");
		}
		public System.Xml.XmlNode GetAdvancedstepxmpCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "stepxmp", curNode);
		}
		public stepxmp_class GetstepxmpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new stepxmp_class(curNode);
		}
		public stepxmp_class Getstepxmp()
		{
			return GetstepxmpAt(0);
		}
		public stepxmp_class stepxmp
		{
			get
			{
				return GetstepxmpAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemovestepxmpAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "stepxmp", index);
		}
		public void Removestepxmp()
		{
			RemovestepxmpAt(0);
		}
		
		/// <summary>
		/// Appends the stepxmp wrapper under the name stepxmp with no namespace.
		/// </summary>
		public System.Xml.XmlNode Addstepxmp(stepxmp_class newValue)
		{
			return AppendDomElement("", "stepxmp", newValue);
		}
		public void InsertstepxmpAt(stepxmp_class newValue, int index)
		{
			InsertDomElementAt("", "stepxmp", index, newValue);
		}
		public void ReplacestepxmpAt(stepxmp_class newValue, int index)
		{
			ReplaceDomElementAt("", "stepxmp", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (choicetable)
		

		/// <summary>
		/// choicetable is also declared with a minimum of 1 and a maximum of 1.
		/// </summary>
		public static int GetchoicetableMinCount()
		{
			return 1;
		}
		public static int choicetableMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetchoicetableMaxCount()
		{
			return 1;
		}
		public static int choicetableMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetchoicetableCount()
		{
			// Live count of no-namespace choicetable children.
			return DomChildCount(NodeType.Element, "", "choicetable");
		}
		public int choicetableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "choicetable");
			}
		}
		public bool Haschoicetable()
		{
			return HasDomChild(NodeType.Element, "", "choicetable");
		}
		public choicetable_class Newchoicetable()
		{
			// Creates a detached no-namespace choicetable element. It must be attached through a
			// setter before it appears under this step.
			return new choicetable_class(domNode.OwnerDocument.CreateElement("choicetable", ""));
		}
		public choicetable_class GetchoicetableAt(int index)
		{
			// Wraps the choicetable element at the index in choicetable_class.
			return new choicetable_class(GetDomChildAt(NodeType.Element, "", "choicetable", index));
		}
		public System.Xml.XmlNode GetStartingchoicetableCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "choicetable");
		}
		public System.Xml.XmlNode GetAdvancedchoicetableCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "choicetable", curNode);
		}
		public choicetable_class GetchoicetableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new choicetable_class(curNode);
		}
		public choicetable_class Getchoicetable()
		{
			return GetchoicetableAt(0);
		}
		public choicetable_class choicetable
		{
			get
			{
				return GetchoicetableAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemovechoicetableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "choicetable", index);
		}
		public void Removechoicetable()
		{
			RemovechoicetableAt(0);
		}
		
		/// <summary>
		/// Appends the choicetable wrapper and returns the node the base produced.
		/// </summary>
		public System.Xml.XmlNode Addchoicetable(choicetable_class newValue)
		{
			return AppendDomElement("", "choicetable", newValue);
		}
		public void InsertchoicetableAt(choicetable_class newValue, int index)
		{
			InsertDomElementAt("", "choicetable", index, newValue);
		}
		public void ReplacechoicetableAt(choicetable_class newValue, int index)
		{
			ReplaceDomElementAt("", "choicetable", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (choices)
		

		/// <summary>
		/// choices carries the same fixed bounds of 1 and 1.
		/// </summary>
		public static int GetchoicesMinCount()
		{
			return 1;
		}
		public static int choicesMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetchoicesMaxCount()
		{
			return 1;
		}
		public static int choicesMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetchoicesCount()
		{
			// Live count of no-namespace choices children.
			return DomChildCount(NodeType.Element, "", "choices");
		}
		public int choicesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "choices");
			}
		}
		public bool Haschoices()
		{
			return HasDomChild(NodeType.Element, "", "choices");
		}
		public choices_class Newchoices()
		{
			// Creates a detached no-namespace choices element in this node's document.
			return new choices_class(domNode.OwnerDocument.CreateElement("choices", ""));
		}
		public choices_class GetchoicesAt(int index)
		{
			// Wraps the choices element at the index in choices_class.
			return new choices_class(GetDomChildAt(NodeType.Element, "", "choices", index));
		}
		public System.Xml.XmlNode GetStartingchoicesCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "choices");
		}
		public System.Xml.XmlNode GetAdvancedchoicesCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "choices", curNode);
		}
		public choices_class GetchoicesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new choices_class(curNode);
		}
		public choices_class Getchoices()
		{
			return GetchoicesAt(0);
		}
		public choices_class choices
		{
			get
			{
				return GetchoicesAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemovechoicesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "choices", index);
		}
		public void Removechoices()
		{
			RemovechoicesAt(0);
		}
		
		/// <summary>
		/// Appends the choices wrapper under the name choices with no namespace.
		/// </summary>
		public System.Xml.XmlNode Addchoices(choices_class newValue)
		{
			return AppendDomElement("", "choices", newValue);
		}
		public void InsertchoicesAt(choices_class newValue, int index)
		{
			InsertDomElementAt("", "choices", index, newValue);
		}
		public void ReplacechoicesAt(choices_class newValue, int index)
		{
			ReplaceDomElementAt("", "choices", index, newValue);
		}
		#endregion // Element setter
		#region Element getter (stepresult)
		

		/// <summary>
		/// stepresult is the last element kind and is declared with a minimum of 1 and a maximum of
		/// 1.
		/// </summary>
		public static int GetstepresultMinCount()
		{
			return 1;
		}
		public static int stepresultMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstepresultMaxCount()
		{
			return 1;
		}
		public static int stepresultMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstepresultCount()
		{
			// Live count of no-namespace stepresult children.
			return DomChildCount(NodeType.Element, "", "stepresult");
		}
		public int stepresultCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "stepresult");
			}
		}
		public bool Hasstepresult()
		{
			return HasDomChild(NodeType.Element, "", "stepresult");
		}
		public stepresult_class Newstepresult()
		{
			// Creates a detached no-namespace stepresult element in this node's document.
			return new stepresult_class(domNode.OwnerDocument.CreateElement("stepresult", ""));
		}
		public stepresult_class GetstepresultAt(int index)
		{
			// Wraps the stepresult element at the index in stepresult_class.
			return new stepresult_class(GetDomChildAt(NodeType.Element, "", "stepresult", index));
		}
		public System.Xml.XmlNode GetStartingstepresultCursor()
		{
				return GetDomFirstChild(NodeType.Element, "", "stepresult");
		}
		public System.Xml.XmlNode GetAdvancedstepresultCursor(System.Xml.XmlNode curNode)
		{
				return GetDomNextChild(NodeType.Element, "", "stepresult", curNode);
		}
		public stepresult_class GetstepresultValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new stepresult_class(curNode);
		}
		public stepresult_class Getstepresult()
		{
			return GetstepresultAt(0);
		}
		public stepresult_class stepresult
		{
			get
			{
				return GetstepresultAt(0);
			}
		}
		#endregion // Element getter, singular

		#region Element setter

		public void RemovestepresultAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "stepresult", index);
		}
		public void Removestepresult()
		{
			RemovestepresultAt(0);
		}
		
		/// <summary>
		/// Appends the stepresult wrapper through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addstepresult(stepresult_class newValue)
		{
			return AppendDomElement("", "stepresult", newValue);
		}
		public void InsertstepresultAt(stepresult_class newValue, int index)
		{
			InsertDomElementAt("", "stepresult", index, newValue);
		}
		/// <summary>
		/// Puts the given stepresult in place of the one at the index.
		/// </summary>
		public void ReplacestepresultAt(stepresult_class newValue, int index)
		{
			ReplaceDomElementAt("", "stepresult", index, newValue);
		}
		#endregion // Element setter


		/// <summary>
		/// Points each of the 23 collection fields, one per attribute or element name, back at this
		/// wrapper. Without it an enumerator would receive a null parent and its first MoveNext
		/// would throw NullReferenceException when reading the count. Every constructor calls this
		/// as its last step.
		/// </summary>
		private void SetCollectionParents()
		{
			// The collection for outputclass gets this wrapper as its parent. The remaining lines
			// do the same in the order the attributes are declared.
			this.Myoutputclasss.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Mystatuss.Parent = this;
			this.Myimportances.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			// Element collections start here. They are wired the same way as the attribute
			// collections.
			this.Mycmds.Parent = this;
			this.Myinfos.Parent = this;
			this.Mysubstepss.Parent = this;
			this.Mytutorialinfos.Parent = this;
			this.Mystepxmps.Parent = this;
			this.Mychoicetables.Parent = this;
			this.Mychoicess.Parent = this;
			this.Mystepresults.Parent = this;
		}

		/// <summary>
		/// Public and reassignable. A collection assigned here later starts with no parent, so set
		/// Parent on it before enumerating.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Lightweight foreach source. It holds only the parent reference and makes a new
		/// enumerator for each loop, so nested or repeated loops do not share position.
		/// </summary>
		public class outputclassCollection: System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property. SetCollectionParents provides it
			/// during construction.
			/// </summary>
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			/// <summary>
			/// The typed return lets foreach yield SchemaString without casts. The explicit
			/// interface version below forwards here for non-generic callers.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {return new outputclassEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		/// <summary>
		/// Index-based enumerator over the parent's live outputclass matches. With one outputclass:
		/// start -1, the first MoveNext gives 0 &lt; 1 true and Current reads index 0, the next
		/// gives 1 &lt; 1 false. With none, the first MoveNext gives 0 &lt; 0 false.
		/// </summary>
		public class outputclassEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Position within the matches. -1 means before the first item.
			/// </summary>
			private int nIndex;
			private step_class parent;
			/// <summary>
			/// Starts before the first item, as IEnumerator requires, so MoveNext must be called
			/// before Current.
			/// </summary>
			public outputclassEnumerator(step_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Returns to the position before the first item. The next MoveNext starts over from
			/// index 0.
			/// </summary>
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Compares against the live count on every call, so adding or removing outputclass
			/// during a loop changes where the loop stops rather than throwing.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.outputclassCount); }
			/// <summary>
			/// Fetches anew through GetoutputclassAt on each read, so two reads build two value
			/// objects. Reading before the first MoveNext or after a false one passes an index with
			/// no match.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return(parent.GetoutputclassAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for id. It follows the same parent-and-index pattern as the outputclass
		/// collection.
		/// </summary>
		public idCollection Myids = new idCollection();
		public class idCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public idEnumerator GetEnumerator() {return new idEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class idEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public idEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Stops when the index reaches the live id count, which is 0 or 1.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.idCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetidAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for conref.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		public class conrefCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public conrefEnumerator GetEnumerator() {return new conrefEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class conrefEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public conrefEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// A step without conref ends the loop on the first MoveNext, since 0 &lt; 0 is false.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.conrefCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetconrefAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for platform.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public class platformCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public platformEnumerator GetEnumerator() {return new platformEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class platformEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public platformEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.platformCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetplatformAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for product.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		public class productCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public productEnumerator GetEnumerator() {return new productEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class productEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public productEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.productCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetproductAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for audience.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public audienceEnumerator GetEnumerator() {return new audienceEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class audienceEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public audienceEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.audienceCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetaudienceAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for otherprops. The doubled s in the field name comes from adding a plural s
		/// to otherprops.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public otherpropsEnumerator GetEnumerator() {return new otherpropsEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class otherpropsEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public otherpropsEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.otherpropsCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetotherpropsAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for rev.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		public class revCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public revEnumerator GetEnumerator() {return new revEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class revEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public revEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.revCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetrevAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for status. Its enumerator yields status_atts_class values, not plain
		/// strings.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		public class statusCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public statusEnumerator GetEnumerator() {return new statusEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class statusEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public statusEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.statusCount); }
			/// <summary>
			/// Builds a new status_atts_class from the attribute text on each read.
			/// </summary>
			public status_atts_class Current { get { return(parent.GetstatusAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for importance, yielding importance_att_nodefault_task_class values.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public importanceEnumerator GetEnumerator() {return new importanceEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class importanceEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public importanceEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.importanceCount); }
			public importance_att_nodefault_task_class Current { get { return(parent.GetimportanceAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for translate, yielding yesno_att_class values.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		public class translateCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public translateEnumerator GetEnumerator() {return new translateEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class translateEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public translateEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.translateCount); }
			public yesno_att_class Current { get { return(parent.GettranslateAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for xml:lang, yielding xml.langType values read from the xml namespace.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public class langCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public langEnumerator GetEnumerator() {return new langEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class langEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public langEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The count used here ignores unqualified lang attributes, so only xml:lang is
			/// enumerated.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.langCount); }
			public xml.langType Current { get { return(parent.GetlangAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for xtrc.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public xtrcEnumerator GetEnumerator() {return new xtrcEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class xtrcEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public xtrcEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrcCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrcAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for xtrf.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public xtrfEnumerator GetEnumerator() {return new xtrfEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class xtrfEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public xtrfEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrfCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrfAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for the attribute named class, exposed under the class2 name.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Collection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public class2Enumerator GetEnumerator() {return new class2Enumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class class2Enumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public class2Enumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.class2Count); }
			public Altova.Types.SchemaString Current { get { return(parent.Getclass2At(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Element collections start here. Their enumerators yield wrappers over the child element
		/// nodes rather than text values.
		/// </summary>
		public cmdCollection Mycmds = new cmdCollection();
		public class cmdCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public cmdEnumerator GetEnumerator() {return new cmdEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class cmdEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public cmdEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Counts cmd children again on each step. Removing a cmd through the parent mid-loop
			/// shortens the walk.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.cmdCount); }
			/// <summary>
			/// Each read makes a new cmd_class over the element at the current index.
			/// </summary>
			public cmd_class Current { get { return(parent.GetcmdAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for info children.
		/// </summary>
		public infoCollection Myinfos = new infoCollection();
		public class infoCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public infoEnumerator GetEnumerator() {return new infoEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class infoEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public infoEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.infoCount); }
			public info_class Current { get { return(parent.GetinfoAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for substeps children. The field name adds a plural s to substeps.
		/// </summary>
		public substepsCollection Mysubstepss = new substepsCollection();
		public class substepsCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public substepsEnumerator GetEnumerator() {return new substepsEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class substepsEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public substepsEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.substepsCount); }
			public substeps_class Current { get { return(parent.GetsubstepsAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for tutorialinfo children.
		/// </summary>
		public tutorialinfoCollection Mytutorialinfos = new tutorialinfoCollection();
		public class tutorialinfoCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public tutorialinfoEnumerator GetEnumerator() {return new tutorialinfoEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class tutorialinfoEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public tutorialinfoEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.tutorialinfoCount); }
			public tutorialinfo_class Current { get { return(parent.GettutorialinfoAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for stepxmp children.
		/// </summary>
		public stepxmpCollection Mystepxmps = new stepxmpCollection();
		public class stepxmpCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public stepxmpEnumerator GetEnumerator() {return new stepxmpEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class stepxmpEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public stepxmpEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.stepxmpCount); }
			public stepxmp_class Current { get { return(parent.GetstepxmpAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for choicetable children.
		/// </summary>
		public choicetableCollection Mychoicetables = new choicetableCollection();
		public class choicetableCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public choicetableEnumerator GetEnumerator() {return new choicetableEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class choicetableEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public choicetableEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.choicetableCount); }
			public choicetable_class Current { get { return(parent.GetchoicetableAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for choices children. The field name adds a plural s to choices.
		/// </summary>
		public choicesCollection Mychoicess = new choicesCollection();
		public class choicesCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public choicesEnumerator GetEnumerator() {return new choicesEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class choicesEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public choicesEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			public bool MoveNext() { nIndex++; return(nIndex < parent.choicesCount); }
			public choices_class Current { get { return(parent.GetchoicesAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		/// <summary>
		/// Collection for stepresult children, the last of the 23 collections wired in
		/// SetCollectionParents.
		/// </summary>
		public stepresultCollection Mystepresults = new stepresultCollection();
		public class stepresultCollection: System.Collections.IEnumerable
		{
			private step_class parent;
			public step_class Parent {set {parent = value;} }
			public stepresultEnumerator GetEnumerator() {return new stepresultEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class stepresultEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private step_class parent;
			public stepresultEnumerator(step_class par) { parent = par; nIndex = -1; }
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Reads the live stepresult count each time. With the schema's single stepresult the
			/// loop runs once, and it runs zero times if the element is missing.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.stepresultCount); }
			/// <summary>
			/// Wraps the stepresult element at the current index. Reading Current before MoveNext
			/// asks for index -1.
			/// </summary>
			public stepresult_class Current { get { return(parent.GetstepresultAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
	}
	#endregion
}
