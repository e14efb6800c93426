/*
 * Gives a result element wrapper typed access to its child elements and enumerable views over its
 * repeated values. Each accessor turns an element name plus an index or cursor into a call on the
 * Altova.Xml.Node base, which works on the underlying DOM node, and wraps any node it gets back in
 * the matching generated class. Cursor walks go in three steps: the Starting method gets the first
 * node, the Advanced method moves to the next, and the ValueAtCursor method wraps the current one.
 * The nested Collection classes keep a back-reference to the owning result_class, which
 * SetCollectionParents fills in. Their enumerators ask that parent for the count on each MoveNext
 * and for the value on each Current read, so they follow the live DOM rather than a snapshot.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class result_class : Altova.Xml.Node
	{

		#region Sequence accessor methods for child element : draft-comment

		/// <summary>
		/// Returns the first draft-comment child as a raw DOM node to start a cursor walk. The
		/// empty string is passed as the namespace argument, as in every draft-comment lookup
		/// below, so the name alone picks the children.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Steps from curNode to the next draft-comment child of this element. curNode should come
		/// from the starting cursor or from an earlier advance on this same element.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
		}

		/// <summary>
		/// A null curNode marks the end of a walk, so it raises XmlException with "Out of range"
		/// instead of being wrapped. Any non-null node is wrapped as is, and its element name is
		/// not checked.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}

		/// <summary>
		/// Always reads index 0, so when there are several draft-comment children only the first
		/// comes back; use the At form to reach the others.
		/// </summary>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}

		/// <summary>
		/// Property twin of Getdraft_comment with the same index-0 lookup.
		/// </summary>
		public draft_comment_class draft_comment {
			get {
				return Getdraft_commentAt(0);
			}
		}

		/// <summary>
		/// The index is zero-based and is the same index that the At getters and
		/// Replacedraft_commentAt take.
		/// </summary>
		public void Removedraft_commentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}

		/// <summary>
		/// Removes only the first draft-comment child. To clear them all, call it once for each
		/// child counted beforehand.
		/// </summary>
		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		/// <summary>
		/// Hands back the resulting DOM node, which the caller can wrap or use as a cursor without
		/// searching again.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return AppendDomElement("", "draft-comment", newValue);
		}

		/// <summary>
		/// The value comes first and the index second here, while the base call takes the index
		/// before the value; keep that in mind when editing either side.
		/// </summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			InsertDomElementAt("", "draft-comment", index, newValue);
		}

		/// <summary>
		/// Replaces the draft-comment child at the zero-based index with newValue, so the number of
		/// draft-comment children stays the same.
		/// </summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}

		#endregion // Sequence accessor methods for child element : draft-comment

		#region Sequence accessor methods for child element : required-cleanup

		/// <summary>
		/// Fixed lower bound for required-cleanup children, returned as a constant. The method and
		/// the property below give the same value and need no instance.
		/// </summary>
		static public int Getrequired_cleanupMinCount()
		{
			return 1;
		}

		static public int required_cleanupMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Fixed upper bound of 1. Addrequired_cleanup and Insertrequired_cleanupAt below do not
		/// read it, so a caller that wants to stay within it must check Getrequired_cleanupCount
		/// before adding.
		/// </summary>
		static public int Getrequired_cleanupMaxCount()
		{
			return 1;
		}

		static public int required_cleanupMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts required-cleanup children afresh on each call with no caching, so the result
		/// reflects any Add, Insert or Remove made just before.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}

		public int required_cleanupCount {
			get {
				return DomChildCount(NodeType.Element, "", "required-cleanup");
			}
		}

		/// <summary>
		/// Check this before Getrequired_cleanup or a cursor read, so that no missing child is
		/// read.
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Creates a detached required-cleanup element from the owning document with an empty
		/// namespace argument. It stays outside the tree until it is passed to Addrequired_cleanup,
		/// Insertrequired_cleanupAt or Replacerequired_cleanupAt. Because it is created from
		/// domNode.OwnerDocument, it belongs to the same XmlDocument and can be attached here
		/// without an import.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		/// <summary>
		/// Wraps whatever node the base returns for the zero-based index. With a maximum count of
		/// 1, index 0 is the only position within bounds.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index ));
		}

		/// <summary>
		/// Starts a cursor walk over required-cleanup children. It uses the same lookup arguments
		/// as the count and index methods above.
		/// </summary>
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Moves to the next required-cleanup child after curNode. With at most one such child, the
		/// first advance normally ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}

		/// <summary>
		/// Same end-of-walk rule as the draft-comment cursor: a null node throws "Out of range",
		/// and anything else is wrapped unchecked.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new required_cleanup_class(curNode);
		}

		/// <summary>
		/// Reads index 0, which under the bounds of 1 and 1 is the only expected child.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup() {
			return Getrequired_cleanupAt(0);
		}

		/// <summary>
		/// Property twin of Getrequired_cleanup, also fixed to index 0.
		/// </summary>
		public required_cleanup_class required_cleanup {
			get {
				return Getrequired_cleanupAt(0);
			}
		}

		/// <summary>
		/// If it removes the only required-cleanup child, the count falls below the MinCount of 1,
		/// and nothing here adds one back.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}

		/// <summary>
		/// Shortcut for removing index 0, the single expected required-cleanup child.
		/// </summary>
		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Appends without consulting the MaxCount, so calling it when Hasrequired_cleanup is
		/// already true leaves two such children.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}

		/// <summary>
		/// Inserts at the zero-based index among required-cleanup children, again without checking
		/// the MaxCount.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		/// <summary>
		/// Replacing keeps the count unchanged, so it is the way to swap the single
		/// required-cleanup child while staying within both bounds.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}

		#endregion // Sequence accessor methods for child element : required-cleanup

		#region Sequence accessor methods for child element : fn

		/// <summary>
		/// Same fixed bounds as required-cleanup: MinCount and MaxCount are both 1, so exactly one
		/// fn child is expected.
		/// </summary>
		static public int GetfnMinCount()
		{
			return 1;
		}

		static public int fnMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Upper bound of 1 for fn children. Addfn and InsertfnAt do not read it.
		/// </summary>
		static public int GetfnMaxCount()
		{
			return 1;
		}

		static public int fnMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts fn children on each call, with the same lookup arguments as Hasfn and GetfnAt.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}

		public int fnCount {
			get {
				return DomChildCount(NodeType.Element, "", "fn");
			}
		}

		/// <summary>
		/// True when at least one fn child exists. Use it to guard Getfn and the fn property, which
		/// both read index 0.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Builds a detached fn element in the owning document. Attach it with Addfn, InsertfnAt or
		/// ReplacefnAt before it takes part in the tree.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		/// <summary>
		/// Zero-based index among fn children, wrapped in a new fn_class.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index ));
		}

		/// <summary>
		/// Cursor start for fn children, followed by GetAdvancedfnCursor and GetfnValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "fn");
		}

		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}

		/// <summary>
		/// A null cursor throws "Out of range", which ends a walk; the node is not checked to be an
		/// fn element.
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}

		/// <summary>
		/// Always the first fn child, at index 0.
		/// </summary>
		public fn_class Getfn() {
			return GetfnAt(0);
		}

		public fn_class fn {
			get {
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// Removes the fn child at the zero-based index. Removing the only one leaves the count
		/// below the MinCount of 1.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}

		public void Removefn()
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends newValue as an fn child and returns the DOM node now placed in the tree.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// The value comes before the index here, which is the reverse of the base call's order.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Replaces in place, which keeps the fn count at its current value.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}

		#endregion // Sequence accessor methods for child element : fn

		#region Sequence accessor methods for child element : indextermref

		/// <summary>
		/// Fixed bounds for indextermref children, both 1, as for fn.
		/// </summary>
		static public int GetindextermrefMinCount()
		{
			return 1;
		}

		static public int indextermrefMinCount {
			get {
				return 1;
			}
		}

		static public int GetindextermrefMaxCount()
		{
			return 1;
		}

		static public int indextermrefMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Live count of indextermref children, recomputed on every call.
		/// </summary>
		public int GetindextermrefCount()
		{
			return DomChildCount(NodeType.Element, "", "indextermref");
		}

		public int indextermrefCount {
			get {
				return DomChildCount(NodeType.Element, "", "indextermref");
			}
		}

		/// <summary>
		/// True when an indextermref child is present. Check it before reading index 0.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Creates an indextermref element in the owning document but does not attach it, so it
		/// must still be passed to an Add, Insert or Replace method.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		/// <summary>
		/// Wraps the indextermref child at the zero-based index.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index ));
		}

		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indextermref");
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}

		/// <summary>
		/// A null cursor throws "Out of range", and any other node is wrapped without a name check.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}

		public indextermref_class Getindextermref() {
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref {
			get {
				return GetindextermrefAt(0);
			}
		}

		/// <summary>
		/// Index-based removal among indextermref children. Removing the single child drops below
		/// the MinCount.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appends without checking indextermrefMaxCount and returns the placed node.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// The value comes first and the index second, the reverse of the base call.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}

		#endregion // Sequence accessor methods for child element : indextermref

		#region Sequence accessor methods for child element : indexterm

		/// <summary>
		/// Bounds for indexterm children, both fixed at 1.
		/// </summary>
		static public int GetindextermMinCount()
		{
			return 1;
		}

		static public int indextermMinCount {
			get {
				return 1;
			}
		}

		static public int GetindextermMaxCount()
		{
			return 1;
		}

		static public int indextermMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts indexterm children live, with no caching between calls.
		/// </summary>
		public int GetindextermCount()
		{
			return DomChildCount(NodeType.Element, "", "indexterm");
		}

		public int indextermCount {
			get {
				return DomChildCount(NodeType.Element, "", "indexterm");
			}
		}

		public bool Hasindexterm()
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Detached indexterm element created from the same document as this node, ready for
		/// Addindexterm or InsertindextermAt.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the indexterm child found at the zero-based index.
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index ));
		}

		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indexterm");
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}

		/// <summary>
		/// Null means the walk is over and throws "Out of range"; anything else is wrapped as it
		/// is.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}

		public indexterm_class Getindexterm() {
			return GetindextermAt(0);
		}

		public indexterm_class indexterm {
			get {
				return GetindextermAt(0);
			}
		}

		/// <summary>
		/// Removes by zero-based index among indexterm children, so other child kinds do not shift
		/// the position.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}

		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}

		/// <summary>
		/// Appends without reading indextermMaxCount and returns the DOM node for further use.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}

		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>
		/// Swaps the indexterm child at index for newValue, so the count does not change.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}

		#endregion // Sequence accessor methods for child element : indexterm


		/// Adds a new text node as a child to result.
		/// The newly created node will be inserted as the last child node of result.
		/// Contrary to the Set functions which replace the existing node value, this function can be used to
		/// create mixed content where text is intermixed with child element nodes.
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// newValue is turned into a plain string with ToString before it is appended. The
			// empty name and namespace arguments fit a text node, which carries neither.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// Adds a processing instruction as a child to result.
		/// The newly created node will be inserted as the last child node of result.
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// The name argument becomes the instruction target and newValue its data, and both are
			// converted with ToString.
			AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
		}
		/// Adds a CData section as a child to result.
		/// The newly created node will be inserted as the last child node of result.
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Same call shape as AddTextNode; only the node type passed to the base differs.
			AppendDomChild(NodeType.CDSect, "", "", newValue.ToString());
		}
		/// Adds a comment as a child to result.
		/// The newly created node will be inserted as the last child node of result.
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// The comment text comes from newValue.ToString, with empty name and namespace
			// arguments as for text nodes.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}


		#region Child collection helper class for child element : outputclass

		/// <summary>
		/// Enumerable view over this element's outputclass values. It stores no values itself and
		/// hands every step to a fresh outputclassEnumerator bound to the parent.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference filled in by SetCollectionParents. It is null until then, and
			/// GetEnumerator passes it on without a check.
			/// </summary>
			result_class parent;
			/// <summary>
			/// Write-only, so the parent can be set but cannot be read back through this property.
			/// </summary>
			public result_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>
			/// Because it returns the concrete enumerator type, foreach binds to it and gets the
			/// typed Current. Each call starts a new walk before the first item, and parent must
			/// already be set, since MoveNext reads the count through it.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// Explicit non-generic member for callers that see the collection only as IEnumerable.
			/// It forwards to the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks outputclass values by index and keeps only its position and the parent; values are
		/// fetched on demand.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position, where -1 means before the first item, as IEnumerator requires.
			/// </summary>
			int nIndex;
			result_class parent;
			public outputclassEnumerator(result_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to before the first item, so the next MoveNext lands on index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then compares with the live count. With two values: 0 &lt; 2 is
			/// true, 1 &lt; 2 is true, and 2 &lt; 2 is false, which ends the loop. Adding or
			/// removing values mid-walk changes the count it compares against, and calls after
			/// false keep incrementing and keep returning false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return( nIndex < parent.outputclassCount );
			}
			/// <summary>
			/// Reads the value from the parent on every access instead of storing it, so a read
			/// before the first MoveNext passes index -1 to GetoutputclassAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Object-typed form for non-generic callers, returning the same value as the typed
			/// Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for outputclass child collection


		#region Child collection helper class for child element : id

		/// <summary>
		/// Same shape as outputclassCollection, for id values; enumeration needs Parent to have
		/// been set first.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over id values, starting at -1 and checking idCount again on each step.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public idEnumerator(result_class par)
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
				return( nIndex < parent.idCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for id child collection


		#region Child collection helper class for child element : conref

		/// <summary>
		/// Enumerable over conref values, using the same parent back-reference as the other
		/// collections.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Reads conrefCount on each MoveNext, so the walk follows the current DOM.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public conrefEnumerator(result_class par)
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
				return( nIndex < parent.conrefCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for conref child collection


		#region Child collection helper class for child element : platform

		/// <summary>
		/// Enumerable over platform values, which yields SchemaString items.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over platform values, with the same -1 start and live count check.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public platformEnumerator(result_class par)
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
				return( nIndex < parent.platformCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for platform child collection


		#region Child collection helper class for child element : product

		/// <summary>
		/// Enumerable over product values, bound to the parent by SetCollectionParents.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over product values, asking the parent for productCount on each step.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public productEnumerator(result_class par)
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
				return( nIndex < parent.productCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for product child collection


		#region Child collection helper class for child element : audience

		/// <summary>
		/// Enumerable over audience values, shaped like the other collections.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over audience values; Current calls GetaudienceAt with the current index.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public audienceEnumerator(result_class par)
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
				return( nIndex < parent.audienceCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for audience child collection


		#region Child collection helper class for child element : otherprops

		/// <summary>
		/// Enumerable over otherprops values through a fresh enumerator per loop.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over otherprops values, comparing with the live otherpropsCount.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public otherpropsEnumerator(result_class par)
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
				return( nIndex < parent.otherpropsCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for otherprops child collection


		#region Child collection helper class for child element : rev

		/// <summary>
		/// Enumerable over rev values, with a write-only parent link.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over rev values, starting before the first item.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public revEnumerator(result_class par)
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
				return( nIndex < parent.revCount );
			}
			public Altova.Types.SchemaString Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for rev child collection


		#region Child collection helper class for child element : importance

		/// <summary>
		/// Enumerable over importance values. Unlike the string-valued collections, its enumerator
		/// yields importance_atts_class items.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Same walk as the others, but Current is typed as importance_atts_class, matching
		/// GetimportanceAt.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public importanceEnumerator(result_class par)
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
				return( nIndex < parent.importanceCount );
			}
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for importance child collection


		#region Child collection helper class for child element : status

		/// <summary>
		/// Enumerable over status values, whose items come back as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over status values, typed as status_atts_class.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public statusEnumerator(result_class par)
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
				return( nIndex < parent.statusCount );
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for status child collection


		#region Child collection helper class for child element : translate

		/// <summary>
		/// Enumerable over translate values, which are typed as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over translate values, with Current returning yesno_att_class.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public translateEnumerator(result_class par)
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
				return( nIndex < parent.translateCount );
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for translate child collection


		#region Child collection helper class for child element : lang

		/// <summary>
		/// Enumerable over lang values of type xml.langType.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over lang values, comparing with langCount on each step.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public langEnumerator(result_class par)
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
				return( nIndex < parent.langCount );
			}
			public xml.langType Current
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for lang child collection


		#region Child collection helper class for child element : xtrc

		/// <summary>
		/// Enumerable over xtrc values, which come back as SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over xtrc values, asking the parent for the count and value on demand.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public xtrcEnumerator(result_class par)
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
				return( nIndex < parent.xtrcCount );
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for xtrc child collection


		#region Child collection helper class for child element : xtrf

		/// <summary>
		/// Enumerable over xtrf values, shaped like xtrcCollection.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over xtrf values from -1, ending once the index reaches xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public xtrfEnumerator(result_class par)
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
				return( nIndex < parent.xtrfCount );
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for xtrf child collection


		#region Child collection helper class for child element : class2

		/// <summary>
		/// Enumerable over class2 values, shaped like the other string-valued collections.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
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
		/// Index walk over class2 values through Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public class2Enumerator(result_class par)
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
				return( nIndex < parent.class2Count );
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for class2 child collection


		#region Child collection helper class for child element : ph

		/// <summary>
		/// Enumerable over ph children. Its items are element wrappers of type ph_class rather than
		/// strings.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
			}
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over ph children, with Current returning ph_class from GetphAt.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public phEnumerator(result_class par)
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
				return( nIndex < parent.phCount );
			}
			public ph_class Current
			{
				get
				{
					return(parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for ph child collection


		#region Child collection helper class for child element : codeph

		/// <summary>
		/// Enumerable over codeph children, with codeph_class items.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			result_class parent;
			public result_class Parent
			{
				set { this.parent = value; }
			}
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over codeph children, stopping once the index reaches codephCount.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			result_class parent;
			public codephEnumerator(result_class par)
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
				return( nIndex < parent.codephCount );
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
					return( Current );
				}
			}
		}
		#endregion // Accessor methods for codeph child collection


		#region Child collection helper class for child element : synph

		public partial class synphCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference to the owning element, filled in by SetCollectionParents like the
			/// other collections.
			/// </summary>
			result_class parent;
			/// <summary>
			/// Write-only, like the Parent of every other collection here.
			/// </summary>
			public result_class Parent
			{
				set { this.parent = value; }
			}
		}
		#endregion // Accessor methods for synph child collection


		/// <summary>
		/// Points each listed My collection at this element so that its enumerator can reach counts
		/// and values. A collection that is never given its parent keeps null, and enumerating it
		/// fails on the first MoveNext. Calling this again just writes the same reference once
		/// more.
		/// </summary>
		void SetCollectionParents()
		{
			// Each line sets one collection's parent, and all of them must run before any
			// collection is enumerated.
			this.Myoutputclasss.Parent = this;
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
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Myphs.Parent = this;
			this.Mycodephs.Parent = this;
			// The synph collection gets its parent here in the same way.
			this.Mysynphs.Parent = this;
			this.Myuicontrols.Parent = this;
			this.Mymenucascades.Parent = this;
			this.Mysups.Parent = this;
			this.Mysubs.Parent = this;
			this.Mytts.Parent = this;
			this.Mybs.Parent = this;
			this.Myus.Parent = this;
			this.Myis.Parent = this;
			this.Mymsgphs.Parent = this;
			this.Myfilepaths.Parent = this;
			this.Myuserinputs.Parent = this;
			this.Mysystemoutputs.Parent = this;
			this.Myterms.Parent = this;
			this.Myxrefs.Parent = this;
			this.Mycites.Parent = this;
			this.Myqs.Parent = this;
			this.Mystates.Parent = this;
			this.Mybooleans.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			this.Mytms.Parent = this;
			this.Myps.Parent = this;
			this.Mylqs.Parent = this;
			this.Mynotes.Parent = this;
			this.Mydls.Parent = this;
			this.Myparmls.Parent = this;
			this.Myuls.Parent = this;
			this.Myols.Parent = this;
			this.Mysls.Parent = this;
			this.Mypres.Parent = this;
			this.Mycodeblocks.Parent = this;
			this.Myscreens.Parent = this;
			this.Mymsgblocks.Parent = this;
			this.Myliness.Parent = this;
			this.Myfigs.Parent = this;
			this.Mysyntaxdiagrams.Parent = this;
			this.Myimagemaps.Parent = this;
			this.Myimages.Parent = this;
			this.Myobject2s.Parent = this;
			this.Mytables.Parent = this;
			this.Mysimpletables.Parent = this;
			// The draft-comment, required-cleanup, fn, indextermref and indexterm collections are
			// bound here as well, next to the single-child accessors above.
			this.Mydraft_comments.Parent = this;
			this.Myrequired_cleanups.Parent = this;
			this.Myfns.Parent = this;
			this.Myindextermrefs.Parent = this;
			this.Myindexterms.Parent = this;
		}

	}
}
