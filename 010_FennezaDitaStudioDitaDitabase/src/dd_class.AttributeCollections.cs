/*
 * Gives dd_class typed access to its itemgroup, draft-comment, required-cleanup, fn, indextermref
 * and indexterm child elements, and lets callers append text, CDATA, comment and
 * processing-instruction children. Every call goes to the Altova.Xml.Node DOM helpers with an
 * empty namespace. Each element name gets indexed get, remove, insert and replace, an append, and
 * a cursor trio for walking children without indices. draft-comment, required-cleanup, fn,
 * indextermref and indexterm also get count, presence and factory members. Nested Collection and
 * Enumerator pairs support foreach over values such as outputclass, id and rev. Each collection
 * only holds the dd_class that SetCollectionParents gives it, and each enumerator re-reads that
 * parent's count and indexed getter at every step.
 */
using System;
using System.Collections;
using Altova.Xml;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;

#pragma warning disable 1591 //disable warning on missing comments
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class dd_class : Altova.Xml.Node
	{
		/// <summary>
		/// Returns the first itemgroup child as a cursor node. Pass it to
		/// GetAdvanceditemgroupCursor to move on and to GetitemgroupValueAtCursor to wrap it.
		/// </summary>
		public System.Xml.XmlNode GetStartingitemgroupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "itemgroup" );
		}


		/// <summary>
		/// Looks for the itemgroup child after curNode, so a walk calls the starting method once
		/// and then this method with each previous result.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceditemgroupCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "itemgroup", curNode );
		}
	
		public itemgroup_class GetitemgroupValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor raises Altova.Xml.XmlException with "Out of range" instead of wrapping
			// null, so a loop must stop before handing a null cursor here.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		
			// The node's name is not checked again here, so the cursor should come from the
			// itemgroup cursor methods.
			return new itemgroup_class( curNode );
		}
	
		/// <summary>
		/// Same result as the itemgroup property: both ask for index 0.
		/// </summary>
		public itemgroup_class Getitemgroup()
		{
			return GetitemgroupAt(0);
		}

		public itemgroup_class itemgroup
		{
			get	{ return GetitemgroupAt(0); }
		}	
		
		public void RemoveitemgroupAt(int index)
		{
			// Passes NodeType.Element, an empty namespace and the name itemgroup, so index selects
			// among children matching that filter.
			RemoveDomChildAt( NodeType.Element, "", "itemgroup", index );
		}
	
		public void Removeitemgroup()
		{
			// Removes only index 0, the first matching itemgroup.
			RemoveitemgroupAt( 0 );
		}
		
		public System.Xml.XmlNode Additemgroup( itemgroup_class newValue )
		{
			// Returns the XmlNode that AppendDomElement yields, which has the type the cursor
			// methods accept.
			return AppendDomElement( "", "itemgroup", newValue );
		}

		public void InsertitemgroupAt( itemgroup_class newValue, int index)
		{
			// The public signature takes the value first and the index second, but
			// InsertDomElementAt takes the index before the value.
			InsertDomElementAt( "", "itemgroup", index, newValue );
		}

		public void ReplaceitemgroupAt( itemgroup_class newValue, int index)
		{
			// Same argument reordering as the insert: index goes before newValue for
			// ReplaceDomElementAt.
			ReplaceDomElementAt( "", "itemgroup", index, newValue );
		}

/* ********** sequence ********** */
		static public int Getdraft_commentMinCount ()
		{
			// Minimum and maximum are both the constant 1 for draft-comment. No member here
			// compares the actual child count with these bounds.
			return 1;
		}

		static public int draft_commentMinCount
		{
			// Delegates to the method, so the property and the method cannot disagree.
			get { return Getdraft_commentMinCount(); }
		}

		static public int Getdraft_commentMaxCount ()
		{
			return 1;
		}

		static public int draft_commentMaxCount
		{
			get { return Getdraft_commentMaxCount(); }
		}

		public int Getdraft_commentCount ()
		{
			// Counts draft-comment elements with an empty namespace on every call, so the result
			// reflects any edits made in between.
			return DomChildCount( NodeType.Element, "", "draft-comment" );
		}

		public int draft_commentCount
		{
			// Calls DomChildCount directly instead of Getdraft_commentCount, with the same
			// arguments and therefore the same value.
			get { return DomChildCount( NodeType.Element, "", "draft-comment" ); }
		}

		public bool Hasdraft_comment()
		{
			// Test this before Getdraft_comment or the draft_comment property when the element may
			// be absent, because those ask for index 0 unconditionally.
			return HasDomChild( NodeType.Element, "", "draft-comment" );
		}

		public draft_comment_class Newdraft_comment()
		{
			// XmlDocument.CreateElement builds the element in this node's owner document but
			// leaves it detached. It becomes a child only after Adddraft_comment,
			// Insertdraft_commentAt or Replacedraft_commentAt.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement( "draft-comment", "" ));
		}

		public draft_comment_class Getdraft_commentAt(int index)
		{
			// Wraps whatever GetDomChildAt returns for index. Getdraft_comment and the
			// draft_comment property both use this with index 0.
			return new draft_comment_class( GetDomChildAt( NodeType.Element, "", "draft-comment", index  ) );
		}

		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			// Starting point of a draft-comment walk that avoids repeated index lookups.
			return GetDomFirstChild( NodeType.Element, "", "draft-comment" );
		}

		public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
		}
	
		public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Same null rule as the itemgroup cursor: only a non-null node is wrapped.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		
			return new draft_comment_class( curNode );
		}
	
		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment
		{
			get	{ return Getdraft_commentAt(0); }
		}	
		
		public void Removedraft_commentAt(int index)
		{
			// Removal is by position among draft-comment children, so later ones then sit one
			// index lower. When deleting several, go from the highest index down.
			RemoveDomChildAt( NodeType.Element, "", "draft-comment", index );
		}
	
		public void Removedraft_comment()
		{
			Removedraft_commentAt( 0 );
		}
		
		public System.Xml.XmlNode Adddraft_comment( draft_comment_class newValue )
		{
			// The returned node can be kept and passed to Getdraft_commentValueAtCursor.
			return AppendDomElement( "", "draft-comment", newValue );
		}

		public void Insertdraft_commentAt( draft_comment_class newValue, int index)
		{
			// Index comes from the caller, and the helper receives it before the value.
			InsertDomElementAt( "", "draft-comment", index, newValue );
		}

		public void Replacedraft_commentAt( draft_comment_class newValue, int index)
		{
			ReplaceDomElementAt( "", "draft-comment", index, newValue );
		}

/* ********** sequence ********** */
		static public int Getrequired_cleanupMinCount ()
		{
			// The bounds for required-cleanup are fixed constants of 1, not values read from a
			// schema at run time.
			return 1;
		}

		static public int required_cleanupMinCount
		{
			get { return Getrequired_cleanupMinCount(); }
		}

		static public int Getrequired_cleanupMaxCount ()
		{
			return 1;
		}

		static public int required_cleanupMaxCount
		{
			get { return Getrequired_cleanupMaxCount(); }
		}

		public int Getrequired_cleanupCount ()
		{
			// With two required-cleanup children present this returns 2, even though the maximum
			// is 1, because counting never consults the bounds.
			return DomChildCount( NodeType.Element, "", "required-cleanup" );
		}

		public int required_cleanupCount
		{
			get { return DomChildCount( NodeType.Element, "", "required-cleanup" ); }
		}

		public bool Hasrequired_cleanup()
		{
			// Presence test for the same filter Getrequired_cleanupCount uses: element nodes named
			// required-cleanup with no namespace.
			return HasDomChild( NodeType.Element, "", "required-cleanup" );
		}

		public required_cleanup_class Newrequired_cleanup()
		{
			// The new element has an empty namespace, matching the empty namespace that every
			// lookup in this class passes.
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement( "required-cleanup", "" ));
		}

		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			// Check Getrequired_cleanupCount first when unsure the index exists, since the index
			// goes to GetDomChildAt unchecked.
			return new required_cleanup_class( GetDomChildAt( NodeType.Element, "", "required-cleanup", index  ) );
		}

		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			// The returned node feeds GetAdvancedrequired_cleanupCursor and
			// Getrequired_cleanupValueAtCursor.
			return GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
		}

		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}
	
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Rejects a null cursor with the same "Out of range" exception as the other cursor
			// readers.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		
			return new required_cleanup_class( curNode );
		}
	
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}

		public required_cleanup_class required_cleanup
		{
			get	{ return Getrequired_cleanupAt(0); }
		}	
		
		public void Removerequired_cleanupAt(int index)
		{
			// After this call, required_cleanupCount is one lower and later indices shift down by
			// one.
			RemoveDomChildAt( NodeType.Element, "", "required-cleanup", index );
		}
	
		public void Removerequired_cleanup()
		{
			// Removes only the first required-cleanup.
			Removerequired_cleanupAt( 0 );
		}
		
		public System.Xml.XmlNode Addrequired_cleanup( required_cleanup_class newValue )
		{
			// Appends newValue under the name required-cleanup with no namespace.
			return AppendDomElement( "", "required-cleanup", newValue );
		}

		public void Insertrequired_cleanupAt( required_cleanup_class newValue, int index)
		{
			// Insert by position among required-cleanup children. Note the value-then-index order.
			InsertDomElementAt( "", "required-cleanup", index, newValue );
		}

		public void Replacerequired_cleanupAt( required_cleanup_class newValue, int index)
		{
			// Replaces the required-cleanup at index. The helper receives the index before the
			// value.
			ReplaceDomElementAt( "", "required-cleanup", index, newValue );
		}

/* ********** sequence ********** */
		static public int GetfnMinCount ()
		{
			// The fn bounds are also both 1. They only describe; they do not limit Addfn or
			// InsertfnAt.
			return 1;
		}

		static public int fnMinCount
		{
			get { return GetfnMinCount(); }
		}

		static public int GetfnMaxCount ()
		{
			return 1;
		}

		static public int fnMaxCount
		{
			get { return GetfnMaxCount(); }
		}

		public int GetfnCount ()
		{
			// Counts fn element children. The fnCount property computes the same value the same
			// way.
			return DomChildCount( NodeType.Element, "", "fn" );
		}

		public int fnCount
		{
			get { return DomChildCount( NodeType.Element, "", "fn" ); }
		}

		public bool Hasfn()
		{
			// Use this before the fn property or Getfn when the element may be missing.
			return HasDomChild( NodeType.Element, "", "fn" );
		}

		public fn_class Newfn()
		{
			// Creates a detached fn element in the owner document. Add or insert it to make it a
			// child.
			return new fn_class(domNode.OwnerDocument.CreateElement( "fn", "" ));
		}

		public fn_class GetfnAt(int index)
		{
			// Wraps the fn child that GetDomChildAt finds at index.
			return new fn_class( GetDomChildAt( NodeType.Element, "", "fn", index  ) );
		}

		public System.Xml.XmlNode GetStartingfnCursor()
		{
			// Begins a cursor walk over fn children.
			return GetDomFirstChild( NodeType.Element, "", "fn" );
		}

		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}
	
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor is refused with XmlException instead of being wrapped.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		
			return new fn_class( curNode );
		}
	
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		public fn_class fn
		{
			get	{ return GetfnAt(0); }
		}	
		
		public void RemovefnAt(int index)
		{
			// Removal shifts later fn children down by one index.
			RemoveDomChildAt( NodeType.Element, "", "fn", index );
		}
	
		public void Removefn()
		{
			RemovefnAt( 0 );
		}
		
		public System.Xml.XmlNode Addfn( fn_class newValue )
		{
			// Returns the new fn node for use as a cursor.
			return AppendDomElement( "", "fn", newValue );
		}

		public void InsertfnAt( fn_class newValue, int index)
		{
			// Value first, index second, reordered for InsertDomElementAt.
			InsertDomElementAt( "", "fn", index, newValue );
		}

		public void ReplacefnAt( fn_class newValue, int index)
		{
			ReplaceDomElementAt( "", "fn", index, newValue );
		}

/* ********** sequence ********** */
		static public int GetindextermrefMinCount ()
		{
			// indextermref has the same fixed bounds of 1 and 1, again unchecked.
			return 1;
		}

		static public int indextermrefMinCount
		{
			get { return GetindextermrefMinCount(); }
		}

		static public int GetindextermrefMaxCount ()
		{
			return 1;
		}

		static public int indextermrefMaxCount
		{
			get { return GetindextermrefMaxCount(); }
		}

		public int GetindextermrefCount ()
		{
			// Counts indextermref elements afresh on each call.
			return DomChildCount( NodeType.Element, "", "indextermref" );
		}

		public int indextermrefCount
		{
			get { return DomChildCount( NodeType.Element, "", "indextermref" ); }
		}

		public bool Hasindextermref()
		{
			return HasDomChild( NodeType.Element, "", "indextermref" );
		}

		public indextermref_class Newindextermref()
		{
			// Factory for a detached indextermref element with no namespace.
			return new indextermref_class(domNode.OwnerDocument.CreateElement( "indextermref", "" ));
		}

		public indextermref_class GetindextermrefAt(int index)
		{
			// Index 0 here is what Getindextermref and the indextermref property return.
			return new indextermref_class( GetDomChildAt( NodeType.Element, "", "indextermref", index  ) );
		}

		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indextermref" );
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}
	
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Same null-cursor exception as the other cursor readers.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		
			return new indextermref_class( curNode );
		}
	
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref
		{
			get	{ return GetindextermrefAt(0); }
		}	
		
		public void RemoveindextermrefAt(int index)
		{
			// Removing by index lowers the positions of the indextermref children after it.
			RemoveDomChildAt( NodeType.Element, "", "indextermref", index );
		}
	
		public void Removeindextermref()
		{
			RemoveindextermrefAt( 0 );
		}
		
		public System.Xml.XmlNode Addindextermref( indextermref_class newValue )
		{
			// Appends an indextermref and returns its node.
			return AppendDomElement( "", "indextermref", newValue );
		}

		public void InsertindextermrefAt( indextermref_class newValue, int index)
		{
			InsertDomElementAt( "", "indextermref", index, newValue );
		}

		public void ReplaceindextermrefAt( indextermref_class newValue, int index)
		{
			// Replace by position, with the index passed before the value to the helper.
			ReplaceDomElementAt( "", "indextermref", index, newValue );
		}

/* ********** sequence ********** */
		static public int GetindextermMinCount ()
		{
			// indexterm bounds are both 1 as well, and nothing here enforces them.
			return 1;
		}

		static public int indextermMinCount
		{
			get { return GetindextermMinCount(); }
		}

		static public int GetindextermMaxCount ()
		{
			return 1;
		}

		static public int indextermMaxCount
		{
			get { return GetindextermMaxCount(); }
		}

		public int GetindextermCount ()
		{
			// Counts indexterm elements. indextermCount repeats the same call.
			return DomChildCount( NodeType.Element, "", "indexterm" );
		}

		public int indextermCount
		{
			get { return DomChildCount( NodeType.Element, "", "indexterm" ); }
		}

		public bool Hasindexterm()
		{
			// Presence test to run before the index-0 accessors Getindexterm and indexterm.
			return HasDomChild( NodeType.Element, "", "indexterm" );
		}

		public indexterm_class Newindexterm()
		{
			// Creates the indexterm element detached, in the same document as this node.
			return new indexterm_class(domNode.OwnerDocument.CreateElement( "indexterm", "" ));
		}

		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the indexterm found at index.
			return new indexterm_class( GetDomChildAt( NodeType.Element, "", "indexterm", index  ) );
		}

		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			// Starting cursor for a walk over indexterm children.
			return GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}
	
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
		{
			// Throws instead of wrapping when the cursor is null.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		
			return new indexterm_class( curNode );
		}
	
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}

		public indexterm_class indexterm
		{
			get	{ return GetindextermAt(0); }
		}	
		
		public void RemoveindextermAt(int index)
		{
			// Later indexterm children move down one index after a removal.
			RemoveDomChildAt( NodeType.Element, "", "indexterm", index );
		}
	
		public void Removeindexterm()
		{
			RemoveindextermAt( 0 );
		}
		
		public System.Xml.XmlNode Addindexterm( indexterm_class newValue )
		{
			// Appends an indexterm and returns the node, which the cursor methods accept.
			return AppendDomElement( "", "indexterm", newValue );
		}

		public void InsertindextermAt( indexterm_class newValue, int index)
		{
			InsertDomElementAt( "", "indexterm", index, newValue );
		}

		public void ReplaceindextermAt( indexterm_class newValue, int index)
		{
			// The index goes before newValue for ReplaceDomElementAt, the reverse of this method's
			// parameters.
			ReplaceDomElementAt( "", "indexterm", index, newValue );
		}

		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Text nodes have no name or namespace, so both are empty. A null newValue throws
			// NullReferenceException from ToString.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// name becomes the processing instruction's target and newValue its data, both turned
			// to strings first.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Appends newValue's text as a CDATA section child.
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}

		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appends newValue's text as an XML comment child.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		// Set CollectionParent for all Collections
		private void SetCollectionParents()
		{
			// Every collection gets this dd_class as its parent. Enumerators read counts and
			// values through that reference, so this must run before any collection is enumerated.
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
			Myitemgroups.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}



		// Collections and Enumerators

		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property. Until SetCollectionParents runs it
			/// is null, and MoveNext would throw NullReferenceException on parent.outputclassCount.
			/// </summary>
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator()
			{
				// A new enumerator on each call, so two foreach loops never share a position.
				// foreach binds to this typed overload, giving a SchemaString loop variable.
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Non-generic path for code that sees only IEnumerable. It returns the same typed
				// enumerator.
				return GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index of the current value. -1 means before the first, as set by the constructor and
			/// by Reset.
			/// </summary>
			int nIndex;
			dd_class parent;

			public outputclassEnumerator(dd_class par)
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
				// Increments before comparing with outputclassCount, which is read anew each time.
				// With a count of 2 the calls give true at 0, true at 1 and false at 2.
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Meaningful only after MoveNext returned true. It fetches GetoutputclassAt on
					// each access rather than caching a value.
					return parent.GetoutputclassAt(nIndex);
				}
			}
			/// <summary>
			/// Exposes the same SchemaString as object for non-generic callers.
			/// </summary>
			Object IEnumerator.Current { get { return Current; } }
		}

		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent link for id values, assigned by SetCollectionParents.
			/// </summary>
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				// Each foreach over ids starts at index -1 with a fresh enumerator.
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public idEnumerator(dd_class par)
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
				// idCount is re-read on each step, so removing ids mid-loop shortens the walk and
				// shifts the remaining indices.
				return (nIndex < parent.idCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the id at nIndex through the parent each time Current is accessed.
					return parent.GetidAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class conrefCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				// Fresh conref enumerator bound to the parent set earlier.
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public conrefEnumerator(dd_class par)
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
				// Stops once nIndex reaches conrefCount. With no conref values the first MoveNext
				// already returns false.
				return (nIndex < parent.conrefCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetconrefAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class platformCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				// Returns a platform enumerator positioned before the first value.
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public platformEnumerator(dd_class par)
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
				// Same advance-then-compare step as the other enumerators, against platformCount.
				return (nIndex < parent.platformCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetplatformAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class productCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				// Creates a product enumerator from the shared parent reference.
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public productEnumerator(dd_class par)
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
				get
				{
					// Reads the product value at the current index through the parent.
					return parent.GetproductAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class audienceCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				// New audience enumerator on each call.
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public audienceEnumerator(dd_class par)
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
				// With audienceCount 1 the sequence is true, then false.
				return (nIndex < parent.audienceCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetaudienceAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class otherpropsCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				// Fresh otherprops enumerator starting at -1.
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public otherpropsEnumerator(dd_class par)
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
				get
				{
					// Fetched from the parent at each access of Current.
					return parent.GetotherpropsAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class revCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				// Fresh rev enumerator over the parent's rev values.
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public revEnumerator(dd_class par)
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
				// Compares with revCount after incrementing, so the last valid index is revCount
				// minus 1.
				return (nIndex < parent.revCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetrevAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class importanceCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				// Returns an importance enumerator bound to the parent.
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public importanceEnumerator(dd_class par)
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

			/// <summary>
			/// Unlike the string-valued enumerators, Current here is typed importance_atts_class,
			/// so foreach yields that type.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return parent.GetimportanceAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class statusCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				// Returns a status enumerator bound to the parent.
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public statusEnumerator(dd_class par)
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

			/// <summary>
			/// Current is typed status_atts_class, taken from GetstatusAt.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return parent.GetstatusAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class translateCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				// Returns a translate enumerator bound to the parent.
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public translateEnumerator(dd_class par)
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

			/// <summary>
			/// Current is typed yesno_att_class, as returned by GettranslateAt.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return parent.GettranslateAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class langCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				// Returns a lang enumerator bound to the parent.
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public langEnumerator(dd_class par)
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

			/// <summary>
			/// Current is typed with the langType declared under the xml namespace of this package.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return parent.GetlangAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class xtrcCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				// Fresh xtrc enumerator starting before the first value.
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			dd_class parent;

			public xtrcEnumerator(dd_class par)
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
				// Loop ends when nIndex reaches xtrcCount.
				return (nIndex < parent.xtrcCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		public class xtrfCollection : System.Collections.IEnumerable
		{
			dd_class parent;
			public dd_class Parent {
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				// Fresh xtrf enumerator starting before the first value.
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
			dd_class parent;

			public xtrfEnumerator(dd_class par)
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
				// Loop ends when nIndex reaches xtrfCount, which is read anew at each step.
				return (nIndex < parent.xtrfCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Returns the xtrf value at nIndex as a SchemaString.
					return parent.GetxtrfAt(nIndex);
				}
			}
			Object IEnumerator.Current { get { return Current; } }
		}

		
		public partial class class2Collection : System.Collections.IEnumerable
		{
		}

	}
}
