/*
 * Reads and edits the required-cleanup, fn, indextermref and indexterm child elements of the
 * wrapped DOM node, matched by local name with an empty namespace URI. The same name is passed to
 * the Altova.Xml.Node DOM helpers for counting, indexed lookup, removal, insertion and
 * replacement. Cursor methods let callers step from one matching XmlNode to the next and wrap each
 * step into a typed object. Every access goes to the live DOM, so counts and indexes reflect the
 * document's state at the moment of the call. Further methods append text, CDATA, comment and
 * processing-instruction children.
 */
using System.Xml;
using System.Xml.Schema;
using Altova.Types;



namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class  proptypehd_class : Altova.Xml.Node
	{  		
		#region Extended XmlNode Methods
		/// <summary>
		/// Starts a cursor walk over required-cleanup children; pass the result to
		/// GetAdvancedrequired_cleanupCursor to move on and to Getrequired_cleanupValueAtCursor to
		/// read it.
		/// </summary>
		public XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node,"","required-cleanup");
		}
		/// <summary>
		/// Moves from curNode to the next required-cleanup sibling; curNode should be a node
		/// returned by the starting or an earlier advanced call.
		/// </summary>
		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node,"","required-cleanup",curNode);
		}
		/// <summary>
		/// Rejects a null cursor with "Out of range". Any other node is wrapped as it is, without
		/// checking its name.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new  Altova.Xml.XmlException("Out of range");
			else
				return new  required_cleanup_class(curNode);
		}
		#endregion Extended XmlNode Methods


		#region required_cleanup Accessor methods
		/// <summary>
		/// Always returns the first required-cleanup child, index 0.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}
		
		public required_cleanup_class required_cleanup
		{
			get { return Getrequired_cleanupAt(0); }
		}		
		
		
		/// <summary>
		/// The index counts only required-cleanup element children. Index 1 is therefore the second
		/// such element, whatever other nodes lie between.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node,"","required-cleanup",index);
		}
		
		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}
		/// <summary>
		/// Appends after all existing children and returns the new DOM node.
		/// </summary>
		public XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("","required-cleanup",newValue);
		}
		
		/// <summary>
		/// Takes the value before the index, the reverse of the order InsertDomElementAt uses.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("","required-cleanup",index, newValue);
		}
		
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("","required-cleanup",index,newValue);
		}
		
		#endregion required_cleanup Accessor methods
		
		#region fn Property Accessor methods
		/// <summary>
		/// Fixed schema bounds: fn must occur exactly once. Nothing in the accessors enforces this;
		/// fnCount reports what the document actually holds.
		/// </summary>
		public static int GetfnMinCount() {
			return 1;
		}

		public static int fnMinCount {
			get { return 1; }
		}		
		public static int GetfnMaxCount() {
			return 1;
		}

		public static int fnMaxCount {
			get { return 1; }
		}		
		/// <summary>
		/// Counts the fn children in the DOM on each call; nothing is cached.
		/// </summary>
		public int GetfnCount() {
			return DomChildCount(NodeType.Element_Node, "", "fn");
		}

		public int fnCount {
			get { return DomChildCount(NodeType.Element_Node, "", "fn"); }
		}		
		public bool Hasfn() {
			return HasDomChild(NodeType.Element_Node, "", "fn");
		}		
		/// <summary>
		/// Creates the element in the owner document but does not attach it; pass it to Addfn,
		/// InsertfnAt or ReplacefnAt to place it.
		/// </summary>
		public fn_class Newfn()
		{	
			return new fn_class(domNode.OwnerDocument.CreateElement("fn",""));
		}

		/// <summary>
		/// Wraps the index-th fn child, counting from 0 among fn elements only.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element_Node, "", "fn", index));
		}		
		public XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "fn");
		}

		public XmlNode GetAdvancedfnCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "fn", curNode);
		}

		/// <summary>
		/// Throws "Out of range" for a null cursor, like the other cursor readers.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}		
		#endregion fn Property Accessor methods
		
		#region fn Accessor methods
		/// <summary>
		/// Reads index 0, the single fn the schema bounds allow.
		/// </summary>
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
			RemoveDomChildAt(NodeType.Element_Node,"","fn",index);
		}
		
		public void Removefn()
		{
			RemovefnAt(0);
		}
		/// <summary>
		/// Does not check fnMaxCount, so a second fn can be appended.
		/// </summary>
		public XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("","fn",newValue);
		}
		
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("","fn",index, newValue);
		}
		
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("","fn",index,newValue);
		}
		
		#endregion fn Accessor methods
		
		#region indextermref Property Accessor methods
		/// <summary>
		/// Same exactly-one bounds as fn, here for indextermref.
		/// </summary>
		public static int GetindextermrefMinCount() {
			return 1;
		}

		public static int indextermrefMinCount {
			get { return 1; }
		}		
		public static int GetindextermrefMaxCount() {
			return 1;
		}

		public static int indextermrefMaxCount {
			get { return 1; }
		}		
		public int GetindextermrefCount() {
			return DomChildCount(NodeType.Element_Node, "", "indextermref");
		}

		public int indextermrefCount {
			get { return DomChildCount(NodeType.Element_Node, "", "indextermref"); }
		}		
		public bool Hasindextermref() {
			return HasDomChild(NodeType.Element_Node, "", "indextermref");
		}		
		/// <summary>
		/// Returns an element not yet in the tree; it only becomes a child once added or inserted.
		/// </summary>
		public indextermref_class Newindextermref()
		{	
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref",""));
		}

		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element_Node, "", "indextermref", index));
		}		
		public XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "indextermref");
		}

		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "indextermref", curNode);
		}

		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}		
		#endregion indextermref Property Accessor methods
		
		#region indextermref Accessor methods
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}
		
		public indextermref_class indextermref
		{
			get { return GetindextermrefAt(0); }
		}		
		
		
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node,"","indextermref",index);
		}
		
		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}
		/// <summary>
		/// Appends without checking the maximum count and returns the appended DOM node.
		/// </summary>
		public XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("","indextermref",newValue);
		}
		
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("","indextermref",index, newValue);
		}
		
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("","indextermref",index,newValue);
		}
		
		#endregion indextermref Accessor methods
		
		#region indexterm Property Accessor methods
		/// <summary>
		/// Same exactly-one bounds as fn, here for indexterm.
		/// </summary>
		public static int GetindextermMinCount() {
			return 1;
		}

		public static int indextermMinCount {
			get { return 1; }
		}		
		public static int GetindextermMaxCount() {
			return 1;
		}

		public static int indextermMaxCount {
			get { return 1; }
		}		
		public int GetindextermCount() {
			return DomChildCount(NodeType.Element_Node, "", "indexterm");
		}

		public int indextermCount {
			get { return DomChildCount(NodeType.Element_Node, "", "indexterm"); }
		}		
		public bool Hasindexterm() {
			return HasDomChild(NodeType.Element_Node, "", "indexterm");
		}		
		public indexterm_class Newindexterm()
		{	
			// The new element belongs to this node's document, so it can be inserted under this
			// node without importing.
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm",""));
		}

		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(NodeType.Element_Node, "", "indexterm", index));
		}		
		public XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "indexterm");
		}

		public XmlNode GetAdvancedindextermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "indexterm", curNode);
		}

		public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}		
		#endregion indexterm Property Accessor methods
		
		#region indexterm Accessor methods
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}
		
		public indexterm_class indexterm
		{
			get { return GetindextermAt(0); }
		}		
		
		
		/// <summary>
		/// The index counts only indexterm element children.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node,"","indexterm",index);
		}
		
		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}
		public XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("","indexterm",newValue);
		}
		
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("","indexterm",index, newValue);
		}
		
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("","indexterm",index,newValue);
		}
		
		#endregion indexterm Accessor methods
		
		#region Text Node Methods
		#region AddTextNode methods
		/// <summary>
		/// Appends a text child holding the value's string form, placed after all existing
		/// children.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Text_Node, "", "", newValue.ToString());
		}
		#endregion AddTextNode methods
		#region AddProcessingInstruction methods
		/// <summary>
		/// The first argument becomes the processing instruction's target and the second its data.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction_Node, "", name.ToString(), newValue.ToString());
		}
		#endregion AddProcessingInstruction methods
		#region AddCDataNode methods
		/// <summary>
		/// Appends the value as a CDATA section instead of an escaped text node.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.CDATA_Node, "", "", newValue.ToString());
		}
		#endregion AddCDataNode methods
		#region AddComment methods
		/// <summary>
		/// Appends an XML comment child containing the value's string form.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Comment_Node, "", "", newValue.ToString());
		}
		#endregion AddComment methods
		#endregion Text Node Methods

	}
}
