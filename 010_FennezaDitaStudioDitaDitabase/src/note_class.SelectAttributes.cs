namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using Altova.Types;
	using Altova.Xml;

	/// <summary>
	/// Using this type is deprecated. <MadCap:conditionalText
	/// class="ditaspec/deprecated">If you need a process-
	/// oriented or task-oriented short description for your
	/// topic, use the shortdesc element instead of the note
	/// element.</MadCap:conditionalText>
	/// 
	/// <br /><b>Content Model</b>: (#PCDATA)
	/// 
	/// </summary>
	public partial class note_class : Node
	{

		#region Attribute spectitle
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the spectitle attribute at the given index with the string form of
			// newValue.
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		#endregion // Attribute spectitle


		#region othertype Accessor methods
		public static int GetothertypeMinCount()
		{
			// Schema minimum for the attribute. A value of 0 means the note element is valid
			// without it. This is static and does not look at any document.
			return 0;
		}

		// Property othertypeMinCount (read-only)
		public static int othertypeMinCount
		{
			get
			{
				// Must stay equal to GetothertypeMinCount. Callers may use either one.
				return 0;
			}
		}

		public static int GetothertypeMaxCount()
		{
			// Schema maximum of one, which matches XML's rule of one attribute per name on an
			// element.
			return 1;
		}

		// Property othertypeMaxCount (read-only)
		public static int othertypeMaxCount
		{
			get
			{
				// Must stay equal to GetothertypeMaxCount. Callers may use either one.
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetothertypeCount()
		{
			// Counted from the live DOM on every call, with nothing cached. The count therefore
			// reflects attributes added or removed by any code path, not only by this class.
			return DomChildCount(NodeType.Attribute, "", "othertype");
		}

		// Property othertypeCount (read-only)
		public int othertypeCount
		{
			get
			{
				// Must keep the same lookup as GetothertypeCount so that the property and the
				// method never disagree.
				return DomChildCount(NodeType.Attribute, "", "othertype");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasothertype()
		{
			// Cheaper to read than comparing the count with zero. The result is true exactly when
			// GetothertypeCount is 1.
			return HasDomChild(NodeType.Attribute, "", "othertype");
		}

		/// <summary>
		/// Create a new othertype element
		/// </summary>
		public Altova.Types.SchemaString Newothertype()
		{
			// The new value is not attached to the document. It takes effect only once it is
			// passed to Addothertype, InsertothertypeAt or ReplaceothertypeAt.
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetothertypeAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetothertypeCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetothertypeAt(int index)
		{
			// The attribute is looked up by local name with an empty namespace. An XML element
			// cannot carry two attributes with the same name, so GetothertypeCount is 0 or 1 and
			// index 0 is the only index that can match.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "othertype", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingothertypeCursor()
		{
			// This is the starting point for cursor iteration. Pass its result to
			// GetothertypeValueAtCursor only after checking it for null.
			return GetDomFirstChild( NodeType.Attribute, "", "othertype"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedothertypeCursor(XmlNode curNode)
		{
			// Moves on from curNode to the next othertype attribute. Since an element holds at
			// most one, advancing from the first match finds no further one.
			return GetDomNextChild( NodeType.Attribute, "", "othertype", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetothertypeValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with an Altova XmlException rather than read as an empty
			// value. Loops driven by the cursor methods must therefore stop on null before calling
			// this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The raw attribute text is wrapped as it stands. No trimming or validation happens at
			// this step.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getothertype()
		{
			// The attribute is optional (MinCount 0). This reads index 0 without checking first,
			// so call Hasothertype beforehand when the attribute may be absent.
			return GetothertypeAt(0);
		}

		// Property othertype (read-only)
		public Altova.Types.SchemaString othertype
		{
			get
			{
				// Same read as Getothertype. Both must keep using index 0 so that the property and
				// the method agree.
				return GetothertypeAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveothertypeAt(int index)
        {
            // Removes the attribute at the given index. With only one attribute allowed per name,
            // only index 0 can name an existing attribute.
            RemoveDomChildAt(NodeType.Attribute, "", "othertype", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeothertype()
        {
            // Removes the single othertype attribute, if one is present.
            RemoveothertypeAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addothertype(Altova.Types.SchemaString newValue)
		{
			// Add writes nothing when newValue is null and returns null instead of an attribute
			// node, so callers must check the result before using it as an XmlNode.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "othertype", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertothertypeAt(Altova.Types.SchemaString newValue, int index)
		{
			// Insert also skips a null value, but it returns nothing to show whether a write
			// happened. Compare GetothertypeCount before and after the call if that matters.
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "othertype", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceothertypeAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the string form of newValue into the existing attribute at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "othertype", index, newValue.ToString());
		}
		#endregion // othertype Accessor methods

		#region outputclass Accessor methods
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		// Property outputclassMinCount (read-only)
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		// Property outputclassMaxCount (read-only)
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		// Property outputclassCount (read-only)
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Create a new outputclass element
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetoutputclassAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetoutputclassCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Same single-attribute rule as othertype: outputclass is either absent or present
			// once, so index 0 is the only real position.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The raw text is returned as it stands. A null cursor throws instead of producing an
			// empty value.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			// Optional attribute (MinCount 0). Check Hasoutputclass before reading when it may be
			// missing.
			return GetoutputclassAt(0);
		}

		// Property outputclass (read-only)
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveoutputclassAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeoutputclass()
        {
            RemoveoutputclassAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and yields null, not a node.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass Accessor methods

		#region id Accessor methods
		public static int GetidMinCount()
		{
			return 0;
		}

		// Property idMinCount (read-only)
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

		// Property idMaxCount (read-only)
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		// Property idCount (read-only)
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Create a new id element
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetidAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetidCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// The id is wrapped as a plain string. Nothing here checks that it is unique within
			// the topic.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "id"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			// Optional attribute. Call Hasid first, because this reads index 0 directly.
			return GetidAt(0);
		}

		// Property id (read-only)
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveidAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "id", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeid()
        {
            RemoveidAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// Returns null and leaves the element unchanged when newValue is null. Otherwise it
			// appends the id attribute.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the existing id value in place. No uniqueness check happens on this path
			// either.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id Accessor methods

		#region conref Accessor methods
		public static int GetconrefMinCount()
		{
			return 0;
		}

		// Property conrefMinCount (read-only)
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

		// Property conrefMaxCount (read-only)
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		// Property conrefCount (read-only)
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Create a new conref element
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetconrefAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetconrefCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// The conref value is kept as the literal string. It is neither resolved nor checked
			// against a target here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		// Property conref (read-only)
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveconrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeconref()
        {
            RemoveconrefAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A null reference value is skipped and the method returns null. Callers cannot tell
			// that case apart from a failed append by the result alone.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the stored reference text only. Content pulled in by the old reference is
			// not affected here.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref Accessor methods

		#region platform Accessor methods
		public static int GetplatformMinCount()
		{
			return 0;
		}

		// Property platformMinCount (read-only)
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

		// Property platformMaxCount (read-only)
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		// Property platformCount (read-only)
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Create a new platform element
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetplatformAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetplatformCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// The platform value is wrapped as one string. Any space-separated tokens are not
			// split at this step.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		// Property platform (read-only)
		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveplatformAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeplatform()
        {
            RemoveplatformAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// A null value is ignored and null is returned. Otherwise the whole string is appended
			// as a single attribute.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform Accessor methods

		#region product Accessor methods
		public static int GetproductMinCount()
		{
			return 0;
		}

		// Property productMinCount (read-only)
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

		// Property productMaxCount (read-only)
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		// Property productCount (read-only)
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// Create a new product element
		/// </summary>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetproductAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetproductCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// The product value is returned as one unsplit string, just as platform is.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		// Property product (read-only)
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveproductAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "product", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeproduct()
        {
            RemoveproductAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// Skips null values and returns null in that case.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product Accessor methods

		#region audience Accessor methods
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		// Property audienceMinCount (read-only)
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

		// Property audienceMaxCount (read-only)
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		// Property audienceCount (read-only)
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// Create a new audience element
		/// </summary>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetaudienceAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetaudienceCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// The audience value is returned as one string, without tokenizing.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		// Property audience (read-only)
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveaudienceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeaudience()
        {
            RemoveaudienceAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// Skips null values and returns null in that case.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience Accessor methods

		#region otherprops Accessor methods
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		// Property otherpropsMinCount (read-only)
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

		// Property otherpropsMaxCount (read-only)
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		// Property otherpropsCount (read-only)
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// Create a new otherprops element
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetotherpropsAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetotherpropsCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			// The otherprops value is returned as the raw string. Any inner structure is left for
			// callers to parse.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		// Property otherprops (read-only)
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveotherpropsAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeotherprops()
        {
            RemoveotherpropsAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// Skips null values and returns null in that case.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops Accessor methods

		#region rev Accessor methods
		public static int GetrevMinCount()
		{
			return 0;
		}

		// Property revMinCount (read-only)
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

		// Property revMaxCount (read-only)
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		// Property revCount (read-only)
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		/// <summary>
		/// Create a new rev element
		/// </summary>
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetrevAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetrevCount()"/> - 1.</param>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// The rev value is wrapped as a plain string. No comparison or ordering of revisions
			// happens here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		/// <summary>
		/// Returns the first child node of type Altova.Types.SchemaString. 
		/// </summary>
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev"  );
		}

		/// <summary>
		/// Returns the next child node of type Altova.Types.SchemaString.
		/// </summary>
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}

		/// <summary>
		/// Returns the node value of the Altova.Types.SchemaString node as a  Altova.Types.SchemaString
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		// Property rev (read-only)
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoverevAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removerev()
        {
            RemoverevAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// Skips null values and returns null in that case.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev Accessor methods

		#region importance Accessor methods
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		// Property importanceMinCount (read-only)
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

		// Property importanceMaxCount (read-only)
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		// Property importanceCount (read-only)
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Create a new importance element
		/// </summary>
		public importance_atts_class Newimportance()
		{
			// Creates an unattached importance_atts_class. It reaches the document only through
			// Addimportance, InsertimportanceAt or ReplaceimportanceAt.
			return new importance_atts_class();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetimportanceAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetimportanceCount()"/> - 1.</param>
		public importance_atts_class GetimportanceAt(int index)
		{
			// Unlike the string attributes, the raw text is handed to the importance_atts_class
			// constructor. Any checks on the value belong to that type, not to this method.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		/// <summary>
		/// Returns the first child node of type importance_atts_class. 
		/// </summary>
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance"  );
		}

		/// <summary>
		/// Returns the next child node of type importance_atts_class.
		/// </summary>
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		/// <summary>
		/// Returns the node value of the importance_atts_class node as a  importance_atts_class
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A null cursor throws, just as for the string attributes. The node text is then
			// passed to importance_atts_class unchanged.
			return new importance_atts_class(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		// Property importance (read-only)
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemoveimportanceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removeimportance()
        {
            RemoveimportanceAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// IsNull and ToString here are those of importance_atts_class. What a null value means
			// is decided by that type.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// The value is written through importance_atts_class.ToString, so the stored text is
			// whatever that method produces.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance Accessor methods

		#region status Accessor methods
		public static int GetstatusMinCount()
		{
			return 0;
		}

		// Property statusMinCount (read-only)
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

		// Property statusMaxCount (read-only)
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		// Property statusCount (read-only)
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Create a new status element
		/// </summary>
		public status_atts_class Newstatus()
		{
			// Creates an unattached status_atts_class. Nothing changes in the document until it is
			// added, inserted or used in a replace.
			return new status_atts_class();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GetstatusAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GetstatusCount()"/> - 1.</param>
		public status_atts_class GetstatusAt(int index)
		{
			// The raw text is handed to the status_atts_class constructor. Any checks on the value
			// belong to that type.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		/// <summary>
		/// Returns the first child node of type status_atts_class. 
		/// </summary>
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status"  );
		}

		/// <summary>
		/// Returns the next child node of type status_atts_class.
		/// </summary>
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

		/// <summary>
		/// Returns the node value of the status_atts_class node as a  status_atts_class
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A null cursor throws. Otherwise the node text goes to status_atts_class as it
			// stands.
			return new status_atts_class(curNode.Value);
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		// Property status (read-only)
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void RemovestatusAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }

        /// <summary>
        /// Indirect accessor method
        /// </summary>
        public void Removestatus()
        {
            RemovestatusAt(0);
        }

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			// IsNull and ToString come from status_atts_class. A null value appends nothing and
			// returns null.
			if (!newValue.IsNull())	return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Indirect setter method
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// The stored text comes from status_atts_class.ToString.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status Accessor methods

		#region translate Accessor methods
		public static int GettranslateMinCount()
		{
			// A value of 0 makes translate optional on the note element.
			return 0;
		}

		// Property translateMinCount (read-only)
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GettranslateMaxCount()
		{
			// At most one translate attribute is allowed, in line with the XML rule of one
			// attribute per name.
			return 1;
		}

		// Property translateMaxCount (read-only)
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public int GettranslateCount()
		{
			// Counted live from the DOM. The result is 0 or 1 because the attribute may appear at
			// most once.
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		// Property translateCount (read-only)
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		/// <summary>
		/// Indirect accessor method
		/// </summary>
		public bool Hastranslate()
		{
			// True exactly when GettranslateCount is 1. Check this before calling
			// GettranslateAt(0) on a note that may lack the attribute.
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Create a new translate element
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			// Creates an unattached yesno_att_class that does not touch the DOM.
			return new yesno_att_class();
		}



		/// <summary>
		/// Indirect accessor method. This method is used by other methods and is usually not called directly.
		/// Call the parameterless form of GettranslateAt to access single elements.
		/// </summary>
		/// <param name="index">An index between 0 and <see cref="GettranslateCount()"/> - 1.</param>
		public yesno_att_class GettranslateAt(int index)
		{
			// The raw translate text is passed to the yesno_att_class constructor. This reads
			// index 0 or higher with the same one-per-name rule, so only index 0 can match.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		#endregion // translate Accessor methods

    }
}
