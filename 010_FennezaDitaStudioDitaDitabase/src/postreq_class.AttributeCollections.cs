/*
 * Gives typed access to five kinds of child element of a postreq node (draft-comment,
 * required-cleanup, fn, indextermref and indexterm), methods that append text, CDATA, comment and
 * processing-instruction children, and enumerable views over the node's values. Each accessor
 * forwards to a DOM helper inherited from Altova.Xml.Node, passing an empty namespace and the
 * element's literal tag name, so this class caches no element data of its own. Elements are
 * reached either by a zero-based index counted among same-named siblings, or by a cursor of raw
 * XmlNode values stepped from the first match to the next. Each nested Collection class holds only
 * a back reference to the owning postreq_class, assigned in SetCollectionParents. Each Enumerator
 * re-reads the parent's count and indexed getter on every step.
 */
using System.Collections;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class postreq_class : Altova.Xml.Node
	{
		#region XmlNode functions for draft_comment

		/// <summary>
		/// Returns the first draft-comment child element as a raw XmlNode cursor. Pass the cursor
		/// to GetAdvanceddraft_commentCursor to move on, and to Getdraft_commentValueAtCursor to
		/// get a typed wrapper.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "draft-comment" );
		}

		/// <summary>
		/// Steps from curNode to the next draft-comment child. The helper is told NodeType.Element
		/// and the tag name, so other names and node kinds in between are passed over.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
		}

		public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor gets Altova.Xml.XmlException("Out of range") rather than a wrapper, so
			// test the cursor before asking for its value.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			// The wrapper is given curNode directly; no index lookup or search happens here.
			return new draft_comment_class( curNode );
		}
		
		/// <summary>
		/// Same result as the draft_comment property: the draft-comment child at index 0.
		/// </summary>
		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt( 0 );
		}

		public draft_comment_class draft_comment
		{
			get
			{
				return Getdraft_commentAt( 0 );
			}
		}
		
		/// <summary>
		/// The index counts only draft-comment children, not all children of this node, so index 1
		/// is the second draft-comment even when other elements sit between the two.
		/// </summary>
		public void Removedraft_commentAt( int index )
		{
			base.RemoveDomChildAt( NodeType.Element, "", "draft-comment", index );
		}

		/// <summary>
		/// Removes only the first draft-comment, index 0, and leaves any later ones in place.
		/// </summary>
		public void Removedraft_comment()
		{
			Removedraft_commentAt( 0 );
		}

		/// <summary>
		/// Appends newValue as a draft-comment child in the empty namespace and returns the XmlNode
		/// the helper produced, which callers can use as a cursor.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment( draft_comment_class newValue )
		{
			return base.AppendDomElement( "", "draft-comment", newValue );
		}

		/// <summary>
		/// The argument order is value first, then index, while the base helper takes the index
		/// before the value; keep this swap in mind when editing either side.
		/// </summary>
		public void Insertdraft_commentAt( draft_comment_class newValue, int index )
		{
			base.InsertDomElementAt( "", "draft-comment", index, newValue );
		}

		/// <summary>
		/// Puts newValue in the position of the index-th draft-comment; positions count
		/// draft-comment siblings only.
		/// </summary>
		public void Replacedraft_commentAt( draft_comment_class newValue, int index )
		{
			base.ReplaceDomElementAt( "", "draft-comment", index, newValue );
		}

		#endregion

		#region XmlNode functions for required_cleanup

		/// <summary>
		/// Bounds for required-cleanup are both 1, so a valid postreq holds exactly one. These
		/// members only report the bounds; the add, insert and remove methods in this region do not
		/// consult them.
		/// </summary>
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}
		public static int required_cleanupMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}
		public static int required_cleanupMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Asks the DOM for the current number of required-cleanup children. The property below
		/// runs the same query, so every read queries again and sees edits made since the last
		/// read.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			return base.DomChildCount( NodeType.Element, "", "required-cleanup" );
		}
		public int required_cleanupCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "required-cleanup" );
			}
		}

		/// <summary>
		/// True when at least one required-cleanup child exists. Checking this first avoids asking
		/// Getrequired_cleanup for index 0 when there is none.
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return base.HasDomChild( NodeType.Element, "", "required-cleanup" );
		}

		/// <summary>
		/// Builds a required-cleanup element from this node's owner document, which lets it be
		/// inserted under this node later. XmlDocument.CreateElement does not attach the element,
		/// so nothing appears in the tree until the wrapper is passed to Add, Insert or Replace.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "required-cleanup", "" ) );
		}

		/// <summary>
		/// Wraps the index-th required-cleanup child. The index is zero-based and counted among
		/// required-cleanup elements only.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class( base.GetDomChildAt( NodeType.Element, "", "required-cleanup", index ) );
		}

		/// <summary>
		/// The cursor pair here walks required-cleanup children in document order. With max count
		/// 1, a valid document yields at most one node.
		/// </summary>
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
		}

		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}

		/// <summary>
		/// The same null guard as the other cursor readers: a null cursor raises the "Out of range"
		/// exception instead of producing a wrapper.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new required_cleanup_class( curNode );
		}
		
		/// <summary>
		/// Reads index 0, which under the 1..1 bounds is the only required-cleanup child.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt( 0 );
		}

		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt( 0 );
			}
		}
		
		/// <summary>
		/// Removing the index-th required-cleanup shifts later ones down by one, so removing
		/// several by ascending index skips elements; remove from the highest index down.
		/// </summary>
		public void Removerequired_cleanupAt( int index )
		{
			base.RemoveDomChildAt( NodeType.Element, "", "required-cleanup", index );
		}

		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt( 0 );
		}

		/// <summary>
		/// Appends another required-cleanup even if one exists; nothing here compares the count
		/// with the maximum of 1.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup( required_cleanup_class newValue )
		{
			return base.AppendDomElement( "", "required-cleanup", newValue );
		}

		/// <summary>
		/// Value first, index second, reversed when handed to InsertDomElementAt.
		/// </summary>
		public void Insertrequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			base.InsertDomElementAt( "", "required-cleanup", index, newValue );
		}

		/// <summary>
		/// Replaces in place, so the count of required-cleanup children stays the same.
		/// </summary>
		public void Replacerequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			base.ReplaceDomElementAt( "", "required-cleanup", index, newValue );
		}

		#endregion

		#region XmlNode functions for fn

		/// <summary>
		/// Both bounds for fn are 1: exactly one fn child is expected. Nothing in this class
		/// applies the bounds.
		/// </summary>
		public static int GetfnMinCount()
		{
			return 1;
		}
		public static int fnMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetfnMaxCount()
		{
			return 1;
		}
		public static int fnMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Current number of fn children, queried from the DOM on each call, as is the fnCount
		/// property.
		/// </summary>
		public int GetfnCount()
		{
			return base.DomChildCount( NodeType.Element, "", "fn" );
		}
		public int fnCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "fn" );
			}
		}

		/// <summary>
		/// Lets callers test for an fn child before calling Getfn or the fn property, which read
		/// index 0.
		/// </summary>
		public bool Hasfn()
		{
			return base.HasDomChild( NodeType.Element, "", "fn" );
		}

		/// <summary>
		/// Creates an fn element owned by this node's document but not yet attached; Addfn or
		/// InsertfnAt attaches it.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "fn", "" ) );
		}

		/// <summary>
		/// Zero-based, counted among fn siblings only.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class( base.GetDomChildAt( NodeType.Element, "", "fn", index ) );
		}

		/// <summary>
		/// Cursor start for walking fn children; advance with GetAdvancedfnCursor, passing the
		/// current node.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "fn" );
		}

		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}

		/// <summary>
		/// A null cursor throws "Out of range"; any other node is wrapped as fn_class as given.
		/// </summary>
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new fn_class( curNode );
		}
		
		public fn_class Getfn()
		{
			return GetfnAt( 0 );
		}

		public fn_class fn
		{
			get
			{
				return GetfnAt( 0 );
			}
		}
		
		/// <summary>
		/// Index positions count fn elements only; other child kinds do not affect the numbering.
		/// </summary>
		public void RemovefnAt( int index )
		{
			base.RemoveDomChildAt( NodeType.Element, "", "fn", index );
		}

		/// <summary>
		/// Removes the fn at index 0 only.
		/// </summary>
		public void Removefn()
		{
			RemovefnAt( 0 );
		}

		/// <summary>
		/// Appends an fn child and returns its XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addfn( fn_class newValue )
		{
			return base.AppendDomElement( "", "fn", newValue );
		}

		/// <summary>
		/// Parameter order differs from the base call, which takes the index before the value.
		/// </summary>
		public void InsertfnAt( fn_class newValue, int index )
		{
			base.InsertDomElementAt( "", "fn", index, newValue );
		}

		public void ReplacefnAt( fn_class newValue, int index )
		{
			base.ReplaceDomElementAt( "", "fn", index, newValue );
		}

		#endregion

		#region XmlNode functions for indextermref

		/// <summary>
		/// Bounds for indextermref are both 1, reported here without being applied by the methods
		/// below.
		/// </summary>
		public static int GetindextermrefMinCount()
		{
			return 1;
		}
		public static int indextermrefMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetindextermrefMaxCount()
		{
			return 1;
		}
		public static int indextermrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Each call asks the DOM afresh for the number of indextermref children.
		/// </summary>
		public int GetindextermrefCount()
		{
			return base.DomChildCount( NodeType.Element, "", "indextermref" );
		}
		public int indextermrefCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "indextermref" );
			}
		}

		/// <summary>
		/// Presence test for indextermref, useful before reading index 0.
		/// </summary>
		public bool Hasindextermref()
		{
			return base.HasDomChild( NodeType.Element, "", "indextermref" );
		}

		/// <summary>
		/// The new indextermref element belongs to this node's document but stays outside the tree
		/// until added.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "indextermref", "" ) );
		}

		/// <summary>
		/// Wraps the index-th indextermref child, counted among indextermref elements only.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class( base.GetDomChildAt( NodeType.Element, "", "indextermref", index ) );
		}

		/// <summary>
		/// Returns the first indextermref child; step with GetAdvancedindextermrefCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "indextermref" );
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}

		/// <summary>
		/// Null cursor raises "Out of range" rather than returning a wrapper around nothing.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new indextermref_class( curNode );
		}
		
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt( 0 );
		}

		public indextermref_class indextermref
		{
			get
			{
				return GetindextermrefAt( 0 );
			}
		}
		
		/// <summary>
		/// Removal shifts later indextermref positions down by one.
		/// </summary>
		public void RemoveindextermrefAt( int index )
		{
			base.RemoveDomChildAt( NodeType.Element, "", "indextermref", index );
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt( 0 );
		}

		/// <summary>
		/// Appends an indextermref child and returns the node created for it.
		/// </summary>
		public System.Xml.XmlNode Addindextermref( indextermref_class newValue )
		{
			return base.AppendDomElement( "", "indextermref", newValue );
		}

		/// <summary>
		/// Inserts at a position counted among indextermref siblings.
		/// </summary>
		public void InsertindextermrefAt( indextermref_class newValue, int index )
		{
			base.InsertDomElementAt( "", "indextermref", index, newValue );
		}

		public void ReplaceindextermrefAt( indextermref_class newValue, int index )
		{
			base.ReplaceDomElementAt( "", "indextermref", index, newValue );
		}

		#endregion

		#region XmlNode functions for indexterm

		/// <summary>
		/// indexterm is bounded to exactly one occurrence; the bounds are only reported.
		/// </summary>
		public static int GetindextermMinCount()
		{
			return 1;
		}
		public static int indextermMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetindextermMaxCount()
		{
			return 1;
		}
		public static int indextermMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live count of indexterm children; the indextermCount property gives the same value.
		/// </summary>
		public int GetindextermCount()
		{
			return base.DomChildCount( NodeType.Element, "", "indexterm" );
		}
		public int indextermCount
		{
			get
			{
				return base.DomChildCount( NodeType.Element, "", "indexterm" );
			}
		}

		/// <summary>
		/// True when any indexterm child is present.
		/// </summary>
		public bool Hasindexterm()
		{
			return base.HasDomChild( NodeType.Element, "", "indexterm" );
		}

		/// <summary>
		/// Detached indexterm element created in this node's document, ready for
		/// AddindextermAt-style attachment via the methods below.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement( "indexterm", "" ) );
		}

		/// <summary>
		/// Zero-based position among indexterm children.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class( base.GetDomChildAt( NodeType.Element, "", "indexterm", index ) );
		}

		/// <summary>
		/// Start of an indexterm cursor walk in document order.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return base.GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}

		/// <summary>
		/// Rejects a null cursor with "Out of range".
		/// </summary>
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new indexterm_class( curNode );
		}
		
		public indexterm_class Getindexterm()
		{
			return GetindextermAt( 0 );
		}

		public indexterm_class indexterm
		{
			get
			{
				return GetindextermAt( 0 );
			}
		}
		
		/// <summary>
		/// Removes the index-th indexterm; later ones move up one position.
		/// </summary>
		public void RemoveindextermAt( int index )
		{
			base.RemoveDomChildAt( NodeType.Element, "", "indexterm", index );
		}

		public void Removeindexterm()
		{
			RemoveindextermAt( 0 );
		}

		/// <summary>
		/// Appends an indexterm child and returns its XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addindexterm( indexterm_class newValue )
		{
			return base.AppendDomElement( "", "indexterm", newValue );
		}

		public void InsertindextermAt( indexterm_class newValue, int index )
		{
			base.InsertDomElementAt( "", "indexterm", index, newValue );
		}

		/// <summary>
		/// Replaces the index-th indexterm with newValue.
		/// </summary>
		public void ReplaceindextermAt( indexterm_class newValue, int index )
		{
			base.ReplaceDomElementAt( "", "indexterm", index, newValue );
		}

		#endregion

		#region XmlNode adder functions for anyNode

		/// <summary>
		/// Appends a text child holding newValue.ToString(); namespace and name are empty because
		/// text nodes carry neither.
		/// </summary>
		public void AddTextNode( Altova.Types.SchemaString newValue )
		{
			base.AppendDomChild( NodeType.Text, "", "", newValue.ToString() );
		}
		/// <summary>
		/// name becomes the processing instruction's target and newValue its data, both converted
		/// with ToString.
		/// </summary>
		public void AddProcessingInstruction( Altova.Types.SchemaString name, Altova.Types.SchemaString newValue )
		{
			base.AppendDomChild( NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString() );
		}
		/// <summary>
		/// Appends the text as a CDATA section, so characters such as &lt; are kept without entity
		/// escaping when serialized.
		/// </summary>
		public void AddCDataNode( Altova.Types.SchemaString newValue )
		{
			base.AppendDomChild( NodeType.CDATA, "", "", newValue.ToString() );
		}
		/// <summary>
		/// Appends an XML comment child whose text is newValue.ToString().
		/// </summary>
		public void AddComment( Altova.Types.SchemaString newValue )
		{
			base.AppendDomChild( NodeType.Comment, "", "", newValue.ToString() );
		}

		#endregion

		/// <summary>
		/// Points each built-in collection field at this instance. A collection whose parent was
		/// never set hands null to its enumerator, and the first MoveNext then throws
		/// NullReferenceException when it reads the count. So this must run before any collection
		/// is enumerated.
		/// </summary>
		private void SetCollectionParents()
		{
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
			Myps.Parent = this;
			Mylqs.Parent = this;
			Mynotes.Parent = this;
			Mydls.Parent = this;
			Myparmls.Parent = this;
			Myuls.Parent = this;
			Myols.Parent = this;
			Mysls.Parent = this;
			Mypres.Parent = this;
			Mycodeblocks.Parent = this;
			Myscreens.Parent = this;
			Mymsgblocks.Parent = this;
			Myliness.Parent = this;
			Myfigs.Parent = this;
			Mysyntaxdiagrams.Parent = this;
			Myimagemaps.Parent = this;
			Myimages.Parent = this;
			Myobject2s.Parent = this;
			Mytables.Parent = this;
			Mysimpletables.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}

		// built-in collection classes definitions
		public class outputclassCollection: System.Collections.IEnumerable
		{
			/// <summary>
			/// The owning node; this reference is the collection's only state.
			/// </summary>
			private postreq_class parent;
			/// <summary>
			/// Write-only; the stored value is read only when GetEnumerator builds an enumerator.
			/// </summary>
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Returns a fresh enumerator on each call, so repeated or nested foreach loops keep
			/// separate positions. foreach binds to this typed method, so Current arrives as
			/// SchemaString without a cast.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			
			/// <summary>
			/// Explicit non-generic form for consumers that see only IEnumerable; it returns the
			/// same typed enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class outputclassEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Position among outputclass values; -1 means before the first, as IEnumerator expects
			/// before the first MoveNext.
			/// </summary>
			private int nIndex;
			private postreq_class parent;
			
			public outputclassEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns to before the first value; the next MoveNext lands on index 0.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares with the live outputclassCount, so the count is
			/// re-read on every step. With a count of 2, calls return true at indexes 0 and 1, then
			/// false once nIndex reaches 2. With 0 the first call returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			
			/// <summary>
			/// Reads through the parent on every access with nothing cached; reading Current twice
			/// performs two lookups.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetoutputclassAt(nIndex) );
				}
			}
			
			/// <summary>
			/// Serves the non-generic interface by returning the typed Current as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		/// <summary>
		/// Same shape as outputclassCollection, iterating id values through the parent.
		/// </summary>
		public class idCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// A new idEnumerator per call, bound to whatever parent was set last.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class idEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public idEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Stops once nIndex reaches the parent's idCount, read anew on each call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.idCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					// Delegates to the parent's GetidAt at the current position.
					return( parent.GetidAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class conrefCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class conrefEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public conrefEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Compares against conrefCount as it is at this moment, so values added during a
				// loop can extend the iteration.
				return (nIndex < parent.conrefCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetconrefAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class platformCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class platformEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public platformEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// The platform walk ends when nIndex equals platformCount.
				return (nIndex < parent.platformCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetplatformAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class productCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class productEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public productEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Bounded by productCount, re-read each step.
				return (nIndex < parent.productCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetproductAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class audienceCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class audienceEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public audienceEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Bounded by audienceCount, re-read each step.
				return (nIndex < parent.audienceCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetaudienceAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class otherpropsCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class otherpropsEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public otherpropsEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Bounded by otherpropsCount.
				return (nIndex < parent.otherpropsCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetotherpropsAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class revCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class revEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public revEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Bounded by revCount.
				return (nIndex < parent.revCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetrevAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class importanceCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class importanceEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public importanceEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.importanceCount);
			}
			
			/// <summary>
			/// Yields importance_atts_class values rather than plain strings, so foreach over
			/// importance gets that type.
			/// </summary>
			public importance_atts_class Current {
				get {
					return( parent.GetimportanceAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class statusCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class statusEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public statusEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.statusCount);
			}
			
			/// <summary>
			/// Yields status_atts_class values from the parent's GetstatusAt.
			/// </summary>
			public status_atts_class Current {
				get {
					return( parent.GetstatusAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class translateCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class translateEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public translateEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.translateCount);
			}
			
			/// <summary>
			/// Items are yesno_att_class values read from GettranslateAt.
			/// </summary>
			public yesno_att_class Current {
				get {
					return( parent.GettranslateAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class langCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class langEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public langEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.langCount);
			}
			
			/// <summary>
			/// Items are xml.langType values, fetched from the parent on each read.
			/// </summary>
			public xml.langType Current {
				get {
					return( parent.GetlangAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class xtrcCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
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
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public xtrcEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Ends at xtrcCount.
				return (nIndex < parent.xtrcCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetxtrcAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class xtrfCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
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
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public xtrfEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Ends at xtrfCount.
				return (nIndex < parent.xtrfCount);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.GetxtrfAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class class2Collection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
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
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class class2Enumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public class2Enumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Ends at class2Count; class2 is the name the parent uses for these values.
				return (nIndex < parent.class2Count);
			}
			
			public Altova.Types.SchemaString Current {
				get {
					return( parent.Getclass2At(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class phCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public class phEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			
			public phEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.phCount);
			}
			
			/// <summary>
			/// Unlike the attribute enumerators above, these items are ph_class wrappers for child
			/// elements.
			/// </summary>
			public ph_class Current {
				get {
					return( parent.GetphAt(nIndex) );
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get {
					return(Current);
				}
			}
			
		}
		public class codephCollection: System.Collections.IEnumerable
		{
			private postreq_class parent;
			public postreq_class Parent
			{
				set
				{
					parent = value;
				}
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

		public partial class codephEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 in the constructor, so the first step lands on index 0.
			/// </summary>
			private int nIndex;
			private postreq_class parent;
			
			/// <summary>
			/// Stores the parent passed in; a null parent is not checked here.
			/// </summary>
			public codephEnumerator(postreq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resetting to -1 puts the next step back at the first codeph.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
		}
	}
}
