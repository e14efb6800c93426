/*
 * Gives typed read and write access to the attributes and child elements of the XML element that
 * screen_class wraps as an Altova.Xml.Node subclass. The class declares no fields here: every
 * member reaches the DOM through inherited helpers keyed by node type, namespace URI and local
 * name, so each count or read is taken fresh from the document. Attribute values enter as typed
 * value objects written with ToString() and come back as new objects built from the node's text,
 * while child elements come back as wrappers around the child XmlNode itself. Cursor reads follow
 * a fixed order: fetch a starting node, read it with the matching ValueAtCursor method, then hand
 * it to the Advanced method for the next one. The static MinCount and MaxCount members are plain
 * constants, and no add or insert method here checks them.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class screen_class : Altova.Xml.Node
    {	
        #region Child Element accessors

        #region translate (not in MiniDOM)
        #region AddAttribute(not in MiniDOM)
		/// <summary>
		/// Appends a translate attribute with an empty namespace URI whose text is
		/// newValue.ToString(), and returns the node the base helper gives back. When
		/// newValue.IsNull() is true nothing is written and the method returns null, so a null
		/// result tells the caller the value was skipped.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// The IsNull test runs on the wrapper, not on the reference, so passing a null yes/no
			// object throws a NullReferenceException before any DOM work starts.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "translate", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute
		#region InserttranslateAt(not in MiniDOM)
		/// <summary>
		/// Uses the same IsNull guard as Addtranslate, but the method returns void, so a skipped
		/// value leaves no sign. To find out, compare attribute counts before and after the call.
		/// The index goes to the base helper along with the attribute type and name.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}
		#endregion
		#region ReplacetranslateAt(not in MiniDOM)
		/// <summary>
		/// Unlike the add and insert methods there is no IsNull test here, so the ToString() text
		/// of any non-null wrapper is passed to ReplaceDomChildAt whatever the wrapper holds.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}
		#endregion
        #endregion

        #region lang
        #region langMinCount
        /// <summary>
        /// The lang attribute is optional: its minimum is 0 and its maximum is 1. The static method
        /// and the static property below return the same constants and need no instance.
        /// </summary>
        public static int GetlangMinCount()
		{
			return 0;
		}
		public static int langMinCount
		{
			get { return 0; }
		}
		#endregion
		#region langMaxCount
		public static int GetlangMaxCount()
		{
			return 1;
		}
		public static int langMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region langCount
        /// <summary>
        /// Counts only attributes in the reserved XML namespace with local name lang, that is
        /// xml:lang. For example, an element carrying xml:lang="en" gives 1, while one carrying
        /// only a plain lang="en" with no prefix gives 0.
        /// </summary>
        public int GetlangCount()
      	{
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
      	}
      	/// <summary>
      	/// Calls DomChildCount on every read and caches nothing, so the value tracks any edits made
      	/// to the DOM in between.
      	/// </summary>
      	public int langCount
      	{
          	get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
      	}
      	
      	/// <summary>
      	/// Tests for the same xml:lang attribute that GetlangCount counts, so Haslang() and
      	/// GetlangCount() &gt; 0 both look at one namespace and name.
      	/// </summary>
      	public bool Haslang()
      	{
            return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		#endregion
		#region AddlangAsObject
		/// <summary>
		/// Builds an empty langType value object without touching the DOM. It appears in the
		/// document only after it is given a value and passed to Addlang, InsertlangAt or
		/// ReplacelangAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();	
		}
		#endregion
		#region GetlangAt
		/// <summary>
		/// Finds the index-th xml:lang attribute, takes its text through GetDomNodeValue and builds
		/// a new langType from it. Writing back to the document goes through ReplacelangAt, not
		/// through the returned object. Because an element can hold at most one attribute with a
		/// given qualified name, index 0 is the only position that can match.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		#endregion // GetlangAt
			
		#region GetStartinglangCursor
		/// <summary>
		/// Starts a cursor walk over xml:lang attributes. The returned XmlNode is the token that
		/// GetAdvancedlangCursor and GetlangValueAtCursor take.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		#endregion // GetStartinglangCursor
		#region GetAdvancedlangCursor
		/// <summary>
		/// Moves from curNode to the next xml:lang attribute as found by the base helper's
		/// GetDomNextChild, using the same namespace and name filter as the starting call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}
		#endregion // GetAdvancedlangCursor
		#region GetlangValueAtCursor
		/// <summary>
		/// A null cursor throws XmlException("Out of range"), so a walk must test the node before
		/// reading it. The value comes straight from curNode.Value instead of GetDomNodeValue, and
		/// the node is not checked to be an xml:lang attribute.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		#endregion // GetlangValueAtCursor

		#region Getlang
		/// <summary>
		/// Shorthand for GetlangAt(0), and the lang property below does the same. Both go through
		/// the base helper's index lookup, so its behaviour on a missing attribute applies here
		/// too.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
      	{
          	get	{ return GetlangAt(0); }
      	}
		#endregion // Getlang
		#region RemovelangAt
		/// <summary>
		/// Removes the index-th xml:lang attribute through RemoveDomChildAt, with the same
		/// namespace and name filter that the count and read methods use.
		/// </summary>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		#endregion // RemovelangAt
		#region Removelang
		/// <summary>
		/// Removes the first match only. With xml:lang allowed once per element, that removes the
		/// whole attribute.
		/// </summary>
		public void Removelang()
		{
			this.RemovelangAt(0);
		}
		#endregion // Removelang

		#region AddAttribute
		/// <summary>
		/// Writes xml:lang from newValue.ToString() in the reserved XML namespace, so a value added
		/// here is found by Haslang and GetlangAt. A wrapper for which IsNull() is true is skipped,
		/// and the method then returns null.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute

		#region AddElement - insert methods

		#region InsertlangAt
		/// <summary>
		/// Uses the Addlang guard: wrappers for which IsNull() is true are dropped silently, and
		/// the rest are inserted at index through InsertDomChildAt.
		/// </summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}
		#endregion
		#region ReplacelangAt
		/// <summary>
		/// Unlike InsertlangAt there is no IsNull guard, so whatever newValue.ToString() yields is
		/// handed to ReplaceDomChildAt.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // lang

        #region scale
        #region scaleMinCount
        /// <summary>
        /// scale is an optional attribute with at most one occurrence, the same limits as lang.
        /// Unlike lang, it is looked up with an empty namespace URI.
        /// </summary>
        public static int GetscaleMinCount()
		{
			return 0;
		}
		public static int scaleMinCount
		{
			get { return 0; }
		}
		#endregion
		#region scaleMaxCount
		public static int GetscaleMaxCount()
		{
			return 1;
		}
		public static int scaleMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region scaleCount
        /// <summary>
        /// Counts attribute children named scale with an empty namespace URI, recomputed on each
        /// call, so the result is 0 or 1 for a single element.
        /// </summary>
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
            return this.HasDomChild(NodeType.Attribute, "", "scale");
		}
		#endregion
		#region AddscaleAsObject
		/// <summary>
		/// Creates a detached scale_atts_class value. It reaches the DOM only once passed to
		/// Addscale, InsertscaleAt or ReplacescaleAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class Newscale()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class();	
		}
		#endregion
		#region GetscaleAt
		/// <summary>
		/// Reads the index-th scale attribute's text through GetDomNodeValue and wraps it in a new
		/// scale_atts_class, in the same way GetlangAt handles xml:lang.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class GetscaleAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}
		#endregion // GetscaleAt
			
		#region GetStartingscaleCursor
		/// <summary>
		/// The first step of a scale cursor walk. The node it returns is passed to
		/// GetAdvancedscaleCursor to move on and to GetscaleValueAtCursor to read.
		/// </summary>
		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "scale" );
		}
		#endregion // GetStartingscaleCursor
		#region GetAdvancedscaleCursor
		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "scale", curNode );
		}
		#endregion // GetAdvancedscaleCursor
		#region GetscaleValueAtCursor
		/// <summary>
		/// A null curNode raises XmlException("Out of range"). Otherwise the wrapper is built from
		/// curNode.Value, whichever node was passed in.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class GetscaleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class(curNode.Value);
		}
		#endregion // GetscaleValueAtCursor

		#region Getscale
		/// <summary>
		/// Both Getscale() and the scale property below read position 0 through GetscaleAt, the
		/// only position a single attribute can occupy.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class scale
      	{
          	get	{ return GetscaleAt(0); }
      	}
		#endregion // Getscale
		#region RemovescaleAt
		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}
		#endregion // RemovescaleAt
		#region Removescale
		/// <summary>
		/// Passes index 0 to RemovescaleAt, which covers the one scale attribute an element can
		/// carry.
		/// </summary>
		public void Removescale()
		{
			this.RemovescaleAt(0);
		}
		#endregion // Removescale

		#region AddAttribute
		/// <summary>
		/// Skips a scale_atts_class for which IsNull() is true and returns null. Otherwise it
		/// appends the ToString() text and returns the base helper's node.
		/// </summary>
		public System.Xml.XmlNode Addscale(Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "scale", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute

		#region AddElement - insert methods

		#region InsertscaleAt
		/// <summary>
		/// Drops wrappers for which IsNull() is true without any signal, then inserts at index.
		/// </summary>
		public void InsertscaleAt(Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "scale", index, newValue.ToString() );
		}
		#endregion
		#region ReplacescaleAt
		/// <summary>
		/// Has no IsNull guard, so it forwards newValue.ToString() unchanged.
		/// </summary>
		public void ReplacescaleAt(Fenneza.DitaStudio.Dita.Ditabase.scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "scale", index, newValue.ToString() );
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // scale

        #region frame
        #region frameMinCount
        /// <summary>
        /// The frame attribute is optional, with a minimum of 0 and a maximum of 1. Both static
        /// forms return these fixed values.
        /// </summary>
        public static int GetframeMinCount()
		{
			return 0;
		}
		public static int frameMinCount
		{
			get { return 0; }
		}
		#endregion
		#region frameMaxCount
		public static int GetframeMaxCount()
		{
			return 1;
		}
		public static int frameMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region frameCount
        /// <summary>
        /// Counts frame attributes with an empty namespace URI on each call. The frameCount
        /// property and Hasframe below use the same filter.
        /// </summary>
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
            return this.HasDomChild(NodeType.Attribute, "", "frame");
		}
		#endregion
		#region AddframeAsObject
		/// <summary>
		/// Returns a fresh frame_att_class not tied to any node. It must be filled and passed to
		/// Addframe or InsertframeAt to reach the document.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.frame_att_class Newframe()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.frame_att_class();	
		}
		#endregion
		#region GetframeAt
		/// <summary>
		/// Wraps the text of the index-th frame attribute in a new frame_att_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.frame_att_class GetframeAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.frame_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}
		#endregion // GetframeAt
			
		#region GetStartingframeCursor
		public System.Xml.XmlNode GetStartingframeCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "frame" );
		}
		#endregion // GetStartingframeCursor
		#region GetAdvancedframeCursor
		public System.Xml.XmlNode GetAdvancedframeCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "frame", curNode );
		}
		#endregion // GetAdvancedframeCursor
		#region GetframeValueAtCursor
		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range"), then reads curNode.Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.frame_att_class GetframeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.frame_att_class(curNode.Value);
		}
		#endregion // GetframeValueAtCursor

		#region Getframe
		/// <summary>
		/// Getframe() and the frame property both read index 0 through GetframeAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.frame_att_class Getframe()
		{
			return GetframeAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.frame_att_class frame
      	{
          	get	{ return GetframeAt(0); }
      	}
		#endregion // Getframe
		#region RemoveframeAt
		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}
		#endregion // RemoveframeAt
		#region Removeframe
		public void Removeframe()
		{
			this.RemoveframeAt(0);
		}
		#endregion // Removeframe

		#region AddAttribute
		/// <summary>
		/// Appends frame only when newValue.IsNull() is false. In the skipped case it returns null
		/// instead of a node.
		/// </summary>
		public System.Xml.XmlNode Addframe(Fenneza.DitaStudio.Dita.Ditabase.frame_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "frame", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute

		#region AddElement - insert methods

		#region InsertframeAt
		public void InsertframeAt(Fenneza.DitaStudio.Dita.Ditabase.frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "frame", index, newValue.ToString() );
		}
		#endregion
		#region ReplaceframeAt
		/// <summary>
		/// Replaces at index without testing IsNull, unlike Addframe and InsertframeAt.
		/// </summary>
		public void ReplaceframeAt(Fenneza.DitaStudio.Dita.Ditabase.frame_att_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "frame", index, newValue.ToString() );
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // frame

        #region expanse
        #region expanseMinCount
        /// <summary>
        /// The expanse attribute is optional, with a minimum of 0 and a maximum of 1, reported by
        /// constant static members.
        /// </summary>
        public static int GetexpanseMinCount()
		{
			return 0;
		}
		public static int expanseMinCount
		{
			get { return 0; }
		}
		#endregion
		#region expanseMaxCount
		public static int GetexpanseMaxCount()
		{
			return 1;
		}
		public static int expanseMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region expanseCount
        /// <summary>
        /// Counts expanse attributes with an empty namespace URI on every call, with no caching.
        /// </summary>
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
            return this.HasDomChild(NodeType.Attribute, "", "expanse");
		}
		#endregion
		#region AddexpanseAsObject
		/// <summary>
		/// Builds a detached expanse_att_class. Nothing is added to the DOM until it is passed to
		/// Addexpanse or InsertexpanseAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class Newexpanse()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class();	
		}
		#endregion
		#region GetexpanseAt
		/// <summary>
		/// Takes the index-th expanse attribute's text and wraps it in a new expanse_att_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class GetexpanseAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}
		#endregion // GetexpanseAt
			
		#region GetStartingexpanseCursor
		public System.Xml.XmlNode GetStartingexpanseCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "expanse" );
		}
		#endregion // GetStartingexpanseCursor
		#region GetAdvancedexpanseCursor
		public System.Xml.XmlNode GetAdvancedexpanseCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "expanse", curNode );
		}
		#endregion // GetAdvancedexpanseCursor
		#region GetexpanseValueAtCursor
		/// <summary>
		/// Throws XmlException("Out of range") on a null cursor. Otherwise it builds the value from
		/// curNode.Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class GetexpanseValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class(curNode.Value);
		}
		#endregion // GetexpanseValueAtCursor

		#region Getexpanse
		public Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class Getexpanse()
		{
			return GetexpanseAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class expanse
      	{
          	get	{ return GetexpanseAt(0); }
      	}
		#endregion // Getexpanse
		#region RemoveexpanseAt
		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expanse", index);
		}
		#endregion // RemoveexpanseAt
		#region Removeexpanse
		public void Removeexpanse()
		{
			this.RemoveexpanseAt(0);
		}
		#endregion // Removeexpanse

		#region AddAttribute
		/// <summary>
		/// Writes expanse from ToString() only when newValue.IsNull() is false, and returns null
		/// when it skips.
		/// </summary>
		public System.Xml.XmlNode Addexpanse(Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "expanse", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute

		#region AddElement - insert methods

		#region InsertexpanseAt
		public void InsertexpanseAt(Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "expanse", index, newValue.ToString() );
		}
		#endregion
		#region ReplaceexpanseAt
		/// <summary>
		/// Forwards newValue.ToString() to ReplaceDomChildAt with no IsNull test.
		/// </summary>
		public void ReplaceexpanseAt(Fenneza.DitaStudio.Dita.Ditabase.expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "expanse", index, newValue.ToString() );
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // expanse

        #region space
        #region spaceMinCount
        /// <summary>
        /// The xml:space attribute is optional, with a minimum of 0 and a maximum of 1.
        /// </summary>
        public static int GetspaceMinCount()
		{
			return 0;
		}
		public static int spaceMinCount
		{
			get { return 0; }
		}
		#endregion
		#region spaceMaxCount
		public static int GetspaceMaxCount()
		{
			return 1;
		}
		public static int spaceMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region spaceCount
        /// <summary>
        /// Like the lang members, counts attributes in the reserved XML namespace, here named
        /// space. A plain space attribute with no prefix gives 0.
        /// </summary>
        public int GetspaceCount()
      	{
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
      	}
      	public int spaceCount
      	{
          	get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space"); }
      	}
      	
      	public bool Hasspace()
      	{
            return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
		}
		#endregion
		#region AddspaceAsObject
		/// <summary>
		/// Creates a detached xml.spaceType value without touching the DOM.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Newspace()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType();	
		}
		#endregion
		#region GetspaceAt
		/// <summary>
		/// Reads the index-th xml:space attribute's text and wraps it in a new spaceType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index)));
		}
		#endregion // GetspaceAt
			
		#region GetStartingspaceCursor
		public System.Xml.XmlNode GetStartingspaceCursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space" );
		}
		#endregion // GetStartingspaceCursor
		#region GetAdvancedspaceCursor
		public System.Xml.XmlNode GetAdvancedspaceCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", curNode );
		}
		#endregion // GetAdvancedspaceCursor
		#region GetspaceValueAtCursor
		/// <summary>
		/// A null cursor raises XmlException("Out of range"). The value is built from curNode.Value
		/// without checking which attribute the node is.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(curNode.Value);
		}
		#endregion // GetspaceValueAtCursor

		#region Getspace
		/// <summary>
		/// Getspace() and the space property both read index 0, the only position xml:space can
		/// occupy on one element.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Getspace()
		{
			return GetspaceAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType space
      	{
          	get	{ return GetspaceAt(0); }
      	}
		#endregion // Getspace
		#region RemovespaceAt
		public void RemovespaceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index);
		}
		#endregion // RemovespaceAt
		#region Removespace
		public void Removespace()
		{
			this.RemovespaceAt(0);
		}
		#endregion // Removespace

		#region AddAttribute
		/// <summary>
		/// Writes xml:space in the reserved XML namespace, so Hasspace and GetspaceAt find it. A
		/// wrapper for which IsNull() is true is skipped, and the method then returns null.
		/// </summary>
		public System.Xml.XmlNode Addspace(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute

		#region AddElement - insert methods

		#region InsertspaceAt
		public void InsertspaceAt(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, newValue.ToString() );
		}
		#endregion
		#region ReplacespaceAt
		/// <summary>
		/// Passes ToString() straight to ReplaceDomChildAt with no IsNull guard.
		/// </summary>
		public void ReplacespaceAt(Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, newValue.ToString() );
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // space

        #region class
        #region class2MinCount
        /// <summary>
        /// These members are named class2, but every DOM call in this group uses the attribute name
        /// class with an empty namespace URI. The attribute is optional and occurs at most once.
        /// </summary>
        public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount
		{
			get { return 0; }
		}
		#endregion
		#region class2MaxCount
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount
		{
			get { return 1; }
		}
		#endregion
		#region class2Count
        /// <summary>
        /// Counts attributes named class, not class2, on each call.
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
            return this.HasDomChild(NodeType.Attribute, "", "class");
		}
		#endregion
		#region Addclass2AsObject
		/// <summary>
		/// Returns an empty Altova.Types.SchemaString, a general string type rather than a
		/// schema-specific class like those used for the other attributes.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();	
		}
		#endregion
		#region Getclass2At
		/// <summary>
		/// Wraps the text of the index-th class attribute in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		#endregion // Getclass2At
			
		#region GetStartingclass2Cursor
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return this.GetDomFirstChild( NodeType.Attribute, "", "class" );
		}
		#endregion // GetStartingclass2Cursor
		#region GetAdvancedclass2Cursor
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}
		#endregion // GetAdvancedclass2Cursor
		#region Getclass2ValueAtCursor
		/// <summary>
		/// Throws XmlException("Out of range") on a null cursor, then wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		#endregion // Getclass2ValueAtCursor

		#region Getclass2
		/// <summary>
		/// Getclass2() and the class2 property read the class attribute at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
      	public Altova.Types.SchemaString class2
      	{
          	get	{ return Getclass2At(0); }
      	}
		#endregion // Getclass2
		#region Removeclass2At
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		#endregion // Removeclass2At
		#region Removeclass2
		public void Removeclass2()
		{
			this.Removeclass2At(0);
		}
		#endregion // Removeclass2

		#region AddAttribute
		/// <summary>
		/// Appends a class attribute from newValue.ToString() unless newValue.IsNull() is true, in
		/// which case it returns null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "class", newValue.ToString() );
			else
				return null;
		}
		#endregion // AddAttribute

		#region AddElement - insert methods

		#region Insertclass2At
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
		}
		#endregion
		#region Replaceclass2At
		/// <summary>
		/// Replaces the class attribute at index with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString() );
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // class

        #region Child Elements
        #region ph
        #region phMinCount
        /// <summary>
        /// Unlike the attributes, ph has a minimum of 1 as well as a maximum of 1. These constants
        /// only report the limits: phCount can still be 0 or above 1 when the document differs from
        /// them.
        /// </summary>
        public static int GetphMinCount()
		{
			return 1;
		}
		public static int phMinCount
		{
			get { return 1; }
		}
		#endregion
		#region phMaxCount
		public static int GetphMaxCount()
		{
			return 1;
		}
		public static int phMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region phCount
        /// <summary>
        /// Counts element children named ph with an empty namespace URI. For example, two ph
        /// children give 2 even though phMaxCount is 1, and GetphAt(1) reaches the second.
        /// </summary>
        public int GetphCount()
      	{
            return DomChildCount(NodeType.Element, "", "ph");
      	}
      	public int phCount
      	{
          	get { return DomChildCount(NodeType.Element, "", "ph"); }
      	}
      	
      	public bool Hasph()
      	{
            return this.HasDomChild(NodeType.Element, "", "ph");
		}
		#endregion
		#region AddphAsObject
		/// <summary>
		/// Creates a ph element through the owner document of this node's domNode, so it belongs to
		/// the same XmlDocument, and wraps it in ph_class. XmlDocument.CreateElement leaves the
		/// node unattached until it is passed to Addph, InsertphAt or ReplacephAt. A domNode that
		/// is itself an XmlDocument has a null OwnerDocument, and the call then throws.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class Newph()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.ph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("ph", ""));	
		}
		#endregion
		#region GetphAt
		/// <summary>
		/// Unlike the attribute getters, wraps the child XmlNode itself rather than a copy of its
		/// text.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class GetphAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(this.GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		#endregion // GetphAt
			
		#region GetStartingphCursor
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "ph" );
		}
		#endregion // GetStartingphCursor
		#region GetAdvancedphCursor
		/// <summary>
		/// Advances from curNode to the next ph element child found by GetDomNextChild.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Element, "", "ph", curNode );
		}
		#endregion // GetAdvancedphCursor
		#region GetphValueAtCursor
		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range"). Otherwise it wraps curNode as a
		/// ph_class without checking that it is a ph element.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(curNode);
		}
		#endregion // GetphValueAtCursor

		#region Getph
		/// <summary>
		/// Getph() and the ph property both wrap the ph child at index 0.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class Getph()
		{
			return GetphAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.ph_class ph
      	{
          	get	{ return GetphAt(0); }
      	}
		#endregion // Getph
		#region RemovephAt
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		#endregion // RemovephAt
		#region Removeph
		/// <summary>
		/// Removes only the first ph child. Any later ph children stay, so phCount may stay above 0
		/// after the call.
		/// </summary>
		public void Removeph()
		{
			this.RemovephAt(0);
		}
		#endregion // Removeph

		#region AddElement
		/// <summary>
		/// Hands the ph_class wrapper to AppendDomElement together with an empty namespace URI and
		/// the name ph. There is no IsNull guard here, unlike the attribute adders.
		/// </summary>
		public System.Xml.XmlNode Addph(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}
		#endregion // AddElement

		#region AddElement - insert methods

		#region InsertphAt
		/// <summary>
		/// Inserts the wrapper through InsertDomElementAt at index, under the ph name and empty
		/// namespace URI.
		/// </summary>
		public void InsertphAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		#endregion
		#region ReplacephAt
		public void ReplacephAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // ph

        #region codeph
        #region codephMinCount
        /// <summary>
        /// codeph is a required child with a minimum of 1 and a maximum of 1. As with ph, these are
        /// reported constants and are not enforced here.
        /// </summary>
        public static int GetcodephMinCount()
		{
			return 1;
		}
		public static int codephMinCount
		{
			get { return 1; }
		}
		#endregion
		#region codephMaxCount
		public static int GetcodephMaxCount()
		{
			return 1;
		}
		public static int codephMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region codephCount
        /// <summary>
        /// Counts element children named codeph with an empty namespace URI, recomputed on each
        /// call.
        /// </summary>
        public int GetcodephCount()
      	{
            return DomChildCount(NodeType.Element, "", "codeph");
      	}
      	public int codephCount
      	{
          	get { return DomChildCount(NodeType.Element, "", "codeph"); }
      	}
      	
      	public bool Hascodeph()
      	{
            return this.HasDomChild(NodeType.Element, "", "codeph");
		}
		#endregion
		#region AddcodephAsObject
		/// <summary>
		/// Makes an unattached codeph element in the same owner document and wraps it. It joins the
		/// tree only when passed to Addcodeph, InsertcodephAt or ReplacecodephAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Newcodeph()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("codeph", ""));	
		}
		#endregion
		#region GetcodephAt
		/// <summary>
		/// Wraps the index-th codeph child node itself in a new codeph_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class GetcodephAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(this.GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		#endregion // GetcodephAt
			
		#region GetStartingcodephCursor
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "codeph" );
		}
		#endregion // GetStartingcodephCursor
		#region GetAdvancedcodephCursor
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Element, "", "codeph", curNode );
		}
		#endregion // GetAdvancedcodephCursor
		#region GetcodephValueAtCursor
		/// <summary>
		/// A null cursor throws XmlException("Out of range"), and a non-null one is wrapped
		/// directly.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(curNode);
		}
		#endregion // GetcodephValueAtCursor

		#region Getcodeph
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.codeph_class codeph
      	{
          	get	{ return GetcodephAt(0); }
      	}
		#endregion // Getcodeph
		#region RemovecodephAt
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		#endregion // RemovecodephAt
		#region Removecodeph
		public void Removecodeph()
		{
			this.RemovecodephAt(0);
		}
		#endregion // Removecodeph

		#region AddElement
		/// <summary>
		/// Appends the wrapped codeph element through AppendDomElement with no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}
		#endregion // AddElement

		#region AddElement - insert methods

		#region InsertcodephAt
		public void InsertcodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}
		#endregion
		#region ReplacecodephAt
		public void ReplacecodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // codeph

        #region synph
        #region synphMinCount
        /// <summary>
        /// synph is a required child with a minimum of 1 and a maximum of 1, reported by the static
        /// constants.
        /// </summary>
        public static int GetsynphMinCount()
		{
			return 1;
		}
		public static int synphMinCount
		{
			get { return 1; }
		}
		#endregion
		#region synphMaxCount
		public static int GetsynphMaxCount()
		{
			return 1;
		}
		public static int synphMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region synphCount
        /// <summary>
        /// Counts synph element children with an empty namespace URI on every call.
        /// </summary>
        public int GetsynphCount()
      	{
            return DomChildCount(NodeType.Element, "", "synph");
      	}
      	public int synphCount
      	{
          	get { return DomChildCount(NodeType.Element, "", "synph"); }
      	}
      	
      	public bool Hassynph()
      	{
            return this.HasDomChild(NodeType.Element, "", "synph");
		}
		#endregion
		#region AddsynphAsObject
		/// <summary>
		/// Creates a detached synph element in this node's owner document. It needs Addsynph or
		/// InsertsynphAt to appear in the tree.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class Newsynph()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.synph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("synph", ""));	
		}
		#endregion
		#region GetsynphAt
		/// <summary>
		/// Wraps the index-th synph child XmlNode in a synph_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class GetsynphAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(this.GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		#endregion // GetsynphAt
			
		#region GetStartingsynphCursor
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "synph" );
		}
		#endregion // GetStartingsynphCursor
		#region GetAdvancedsynphCursor
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Element, "", "synph", curNode );
		}
		#endregion // GetAdvancedsynphCursor
		#region GetsynphValueAtCursor
		/// <summary>
		/// Throws XmlException("Out of range") on a null cursor. Otherwise it wraps curNode as
		/// given.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(curNode);
		}
		#endregion // GetsynphValueAtCursor

		#region Getsynph
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.synph_class synph
      	{
          	get	{ return GetsynphAt(0); }
      	}
		#endregion // Getsynph
		#region RemovesynphAt
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		#endregion // RemovesynphAt
		#region Removesynph
		public void Removesynph()
		{
			this.RemovesynphAt(0);
		}
		#endregion // Removesynph

		#region AddElement
		/// <summary>
		/// Appends the wrapper under the name synph through AppendDomElement and returns the base
		/// helper's node.
		/// </summary>
		public System.Xml.XmlNode Addsynph(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}
		#endregion // AddElement

		#region AddElement - insert methods

		#region InsertsynphAt
		public void InsertsynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		#endregion
		#region ReplacesynphAt
		public void ReplacesynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // synph

        #region uicontrol
        #region uicontrolMinCount
        /// <summary>
        /// uicontrol is a required child with a minimum of 1 and a maximum of 1, not checked by the
        /// add methods below.
        /// </summary>
        public static int GetuicontrolMinCount()
		{
			return 1;
		}
		public static int uicontrolMinCount
		{
			get { return 1; }
		}
		#endregion
		#region uicontrolMaxCount
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		public static int uicontrolMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region uicontrolCount
        /// <summary>
        /// Counts uicontrol element children with an empty namespace URI, recomputed on each call.
        /// </summary>
        public int GetuicontrolCount()
      	{
            return DomChildCount(NodeType.Element, "", "uicontrol");
      	}
      	public int uicontrolCount
      	{
          	get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
      	}
      	
      	public bool Hasuicontrol()
      	{
            return this.HasDomChild(NodeType.Element, "", "uicontrol");
		}
		#endregion
		#region AdduicontrolAsObject
		/// <summary>
		/// Builds an unattached uicontrol element in the same owner document and wraps it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Newuicontrol()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol", ""));	
		}
		#endregion
		#region GetuicontrolAt
		/// <summary>
		/// Wraps the index-th uicontrol child node itself in a new uicontrol_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class GetuicontrolAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(this.GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		#endregion // GetuicontrolAt
			
		#region GetStartinguicontrolCursor
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "uicontrol" );
		}
		#endregion // GetStartinguicontrolCursor
		#region GetAdvanceduicontrolCursor
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Element, "", "uicontrol", curNode );
		}
		#endregion // GetAdvanceduicontrolCursor
		#region GetuicontrolValueAtCursor
		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range"), then wraps curNode.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(curNode);
		}
		#endregion // GetuicontrolValueAtCursor

		#region Getuicontrol
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class uicontrol
      	{
          	get	{ return GetuicontrolAt(0); }
      	}
		#endregion // Getuicontrol
		#region RemoveuicontrolAt
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		#endregion // RemoveuicontrolAt
		#region Removeuicontrol
		public void Removeuicontrol()
		{
			this.RemoveuicontrolAt(0);
		}
		#endregion // Removeuicontrol

		#region AddElement
		/// <summary>
		/// Appends the wrapped uicontrol element through AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}
		#endregion // AddElement

		#region AddElement - insert methods

		#region InsertuicontrolAt
		public void InsertuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion
		#region ReplaceuicontrolAt
		public void ReplaceuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // uicontrol

        #region menucascade
        #region menucascadeMinCount
        /// <summary>
        /// menucascade is a required child with a minimum of 1 and a maximum of 1, given as
        /// constants only.
        /// </summary>
        public static int GetmenucascadeMinCount()
		{
			return 1;
		}
		public static int menucascadeMinCount
		{
			get { return 1; }
		}
		#endregion
		#region menucascadeMaxCount
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		public static int menucascadeMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region menucascadeCount
        /// <summary>
        /// Counts menucascade element children with an empty namespace URI on each call.
        /// </summary>
        public int GetmenucascadeCount()
      	{
            return DomChildCount(NodeType.Element, "", "menucascade");
      	}
      	public int menucascadeCount
      	{
          	get { return DomChildCount(NodeType.Element, "", "menucascade"); }
      	}
      	
      	public bool Hasmenucascade()
      	{
            return this.HasDomChild(NodeType.Element, "", "menucascade");
		}
		#endregion
		#region AddmenucascadeAsObject
		/// <summary>
		/// Creates a detached menucascade element in this node's owner document and wraps it.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Newmenucascade()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade", ""));	
		}
		#endregion
		#region GetmenucascadeAt
		/// <summary>
		/// Wraps the index-th menucascade child XmlNode in a menucascade_class.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class GetmenucascadeAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(this.GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		#endregion // GetmenucascadeAt
			
		#region GetStartingmenucascadeCursor
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return this.GetDomFirstChild( NodeType.Element, "", "menucascade" );
		}
		#endregion // GetStartingmenucascadeCursor
		#region GetAdvancedmenucascadeCursor
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( NodeType.Element, "", "menucascade", curNode );
		}
		#endregion // GetAdvancedmenucascadeCursor
		#region GetmenucascadeValueAtCursor
		/// <summary>
		/// Throws XmlException("Out of range") for a null cursor, then wraps the node.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(curNode);
		}
		#endregion // GetmenucascadeValueAtCursor

		#region Getmenucascade
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
      	public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class menucascade
      	{
          	get	{ return GetmenucascadeAt(0); }
      	}
		#endregion // Getmenucascade
		#region RemovemenucascadeAt
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		#endregion // RemovemenucascadeAt
		#region Removemenucascade
		public void Removemenucascade()
		{
			this.RemovemenucascadeAt(0);
		}
		#endregion // Removemenucascade

		#region AddElement
		/// <summary>
		/// Appends the wrapped menucascade element through AppendDomElement, with no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		#endregion // AddElement

		#region AddElement - insert methods

		#region InsertmenucascadeAt
		public void InsertmenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		#endregion
		#region ReplacemenucascadeAt
		public void ReplacemenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion
		#endregion // AddElement - insert methods

        #endregion // menucascade

        #region sup
        #region supMinCount
        /// <summary>
        /// sup is a required child with a minimum of 1 and a maximum of 1, reported by these
        /// constants.
        /// </summary>
        public static int GetsupMinCount()
		{
			return 1;
		}
		public static int supMinCount
		{
			get { return 1; }
		}
		#endregion
		#region supMaxCount
		public static int GetsupMaxCount()
		{
			return 1;
		}
		public static int supMaxCount
		{
			get { return 1; }
		}
		#endregion
		#region supCount
        /// <summary>
        /// Counts sup element children with an empty namespace URI, recomputed on each call.
        /// </summary>
        public int GetsupCount()
      	{
            return DomChildCount(NodeType.Element, "", "sup");
      	}
      	public int supCount
      	{
          	get { return DomChildCount(NodeType.Element, "", "sup"); }
      	}
      	
      	public bool Hassup()
      	{
            return this.HasDomChild(NodeType.Element, "", "sup");
		}
		#endregion
		#region AddsupAsObject
		/// <summary>
		/// Creates a sup element through the owner document of domNode and wraps it in sup_class.
		/// The element is not attached to any parent by this call.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.sup_class Newsup()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.sup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sup", ""));	
		}
		#endregion

        #endregion // sup

        #endregion Child Elements

        #endregion Child Element accessors
    }
}
