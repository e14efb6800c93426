using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class tutorialinfo_class : Node
	{
		#region Element draft-comment
		// Cursor Methods

		// returns the first element's cursor, or null if no such element exists
		public XmlNode GetStartingdraft_commentCursor()
		{
			// Returns null when no "draft-comment" child exists. A caller walking all of them
			// should loop while the cursor is non-null and pass each cursor to
			// GetAdvanceddraft_commentCursor.
			return GetDomFirstChild( NodeType.Element, "", "draft-comment" );
		}

		// returns the next element's cursor, or null if the current node is the last "draft-comment" element
		public XmlNode GetAdvanceddraft_commentCursor( XmlNode curNode )
		{
			// The cursor passed in should be one of this element's "draft-comment" children,
			// obtained from the starting or advancing cursor methods.
			return GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
		}

		// Cursor-based Getter Methods

		// gets the element value at a given cursor
		// throws an XmlException if the given cursor is null
		public draft_comment_class Getdraft_commentValueAtCursor( XmlNode curNode )
		{
			// Throws for a null cursor, which is what the cursor methods return after the last
			// match, so the caller must test the cursor before calling this.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new draft_comment_class( curNode );
		}

		public draft_comment_class Getdraft_comment()
		{
			// Always index 0, so only the first "draft-comment" is returned even when several are
			// present.
			return Getdraft_commentAt( 0 );
		}

		public draft_comment_class draft_comment
		{
			get
			{
				return Getdraft_commentAt( 0 );
			}
		}

		// Element Removing

		// removes the i`th "draft-comment" element
		public void Removedraft_commentAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "draft-comment", index );
		}

		public void Removedraft_comment()
		{
			// Removes only the first "draft-comment"; later ones remain.
			Removedraft_commentAt( 0 );
		}

		// Element Appending

		// appends the given element
		public XmlNode Adddraft_comment( draft_comment_class newValue )
		{
			// Appends at the end of the child list, not at a schema-ordered position.
			return AppendDomElement( "", "draft-comment", newValue );
		}

		// Element Inserting

		// inserts the given "draft-comment" element at the i`th position
		public void Insertdraft_commentAt( draft_comment_class newValue, int index )
		{
			// The index counts "draft-comment" siblings only.
			InsertDomElementAt( "", "draft-comment", index, newValue );
		}

		// Element Replacing

		// replaces the given "draft-comment" element at the i`th position
		public void Replacedraft_commentAt( draft_comment_class newValue, int index )
		{
			// The index counts "draft-comment" siblings only; the other children of this element
			// keep their positions.
			ReplaceDomElementAt( "", "draft-comment", index, newValue );
		}
		#endregion

		#region required-cleanup
		// minOccurs and maxOccurs schema properties
		public static int Getrequired_cleanupMinCount()
		{
			// The schema fixes both bounds at 1. The Count and Has members read the live DOM, so a
			// loaded document can still hold zero or several of these elements.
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

		// returns the number of "required-cleanup" elements
		public int Getrequired_cleanupCount()
		{
			// Counts only direct element children with this local name in the empty namespace.
			// Text, comments and same-named elements in other namespaces are not counted.
			return DomChildCount( NodeType.Element, "", "required-cleanup" );
		}

		public int required_cleanupCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "required-cleanup" );
			}
		}

		// returns true if the "required-cleanup" element is present
		public bool Hasrequired_cleanup()
		{
			return HasDomChild( NodeType.Element, "", "required-cleanup"  );
		}

		// Element Factories

		// These methods create new element objects with proper namespace and prefix
		// made available for uses other than element-appending (e.g. passing
		// an element object as method parameter or binding it to a DOM element)

		public required_cleanup_class Newrequired_cleanup()
		{
			// Creates the element in this element's owner document with an empty namespace URI,
			// but does not attach it; pass the result to Add or Insert to place it in the tree.
			return new required_cleanup_class((XmlNode)domNode.OwnerDocument.CreateElement(
				"required-cleanup", ""));
		}

		// Index-based Getter Methods

        // gets the element at a given index
        public required_cleanup_class Getrequired_cleanupAt( int index )
        {
            // Index 0 is the first matching child element, counted among same-named siblings only,
            // not among all children.
            return new required_cleanup_class( GetDomChildAt( NodeType.Element, "", "required-cleanup", index ) );
        }

		// returns the first element's cursor, or null if no such element exists
		public XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
		}

		// returns the next element's cursor, or null if the current node is the last "required-cleanup" element
		public XmlNode GetAdvancedrequired_cleanupCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}

		// Cursor-based Getter Methods

		// gets the element value at a given cursor
		// throws an XmlException if the given cursor is null
		public required_cleanup_class Getrequired_cleanupValueAtCursor( XmlNode curNode )
		{
			// A null cursor is how the cursor walk signals its end, so it is rejected here rather
			// than wrapped into an empty binding object.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new required_cleanup_class( curNode );
		}

		public required_cleanup_class Getrequired_cleanup()
		{
			// Always reads index 0, so with several such elements present only the first is
			// returned.
			return Getrequired_cleanupAt( 0 );
		}

		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt( 0 );
			}
		}

		// Element Removing

		// removes the i`th "required-cleanup" element
		public void Removerequired_cleanupAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "required-cleanup", index );
		}

		public void Removerequired_cleanup()
		{
			// Removes only the first matching child; any others stay in place.
			Removerequired_cleanupAt( 0 );
		}

		// Element Appending

		// appends the given element
		public XmlNode Addrequired_cleanup( required_cleanup_class newValue )
		{
			// Appends after all existing children, regardless of where the schema orders this
			// element among its siblings.
			return AppendDomElement( "", "required-cleanup", newValue );
		}

		// Element Inserting

		// inserts the given "required-cleanup" element at the i`th position
		public void Insertrequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			// The index counts only existing "required-cleanup" siblings, not the other children
			// of this element.
			InsertDomElementAt( "", "required-cleanup", index, newValue );
		}

		// Element Replacing

		// replaces the given "required-cleanup" element at the i`th position
		public void Replacerequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			ReplaceDomElementAt( "", "required-cleanup", index, newValue );
		}
		#endregion

		#region fn
		// minOccurs and maxOccurs schema properties
		public static int GetfnMinCount()
		{
			// The schema fixes both bounds at 1, yet the DOM-based count below can report any
			// number of "fn" children.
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

		// returns the number of "fn" elements
		public int GetfnCount()
		{
			return DomChildCount( NodeType.Element, "", "fn" );
		}

		public int fnCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "fn" );
			}
		}

		// returns true if the "fn" element is present
		public bool Hasfn()
		{
			return HasDomChild( NodeType.Element, "", "fn"  );
		}

		// Element Factories

		// These methods create new element objects with proper namespace and prefix
		// made available for uses other than element-appending (e.g. passing
		// an element object as method parameter or binding it to a DOM element)

		public fn_class Newfn()
		{
			// The new "fn" element is created in the owner document with an empty namespace URI
			// and stays detached until it is added or inserted.
			return new fn_class((XmlNode)domNode.OwnerDocument.CreateElement(
				"fn", ""));
		}

		// Index-based Getter Methods

        // gets the element at a given index
        public fn_class GetfnAt( int index )
        {
            return new fn_class( GetDomChildAt( NodeType.Element, "", "fn", index ) );
        }

		// returns the first element's cursor, or null if no such element exists
		public XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "fn" );
		}

		// returns the next element's cursor, or null if the current node is the last "fn" element
		public XmlNode GetAdvancedfnCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}

		// Cursor-based Getter Methods

		// gets the element value at a given cursor
		// throws an XmlException if the given cursor is null
		public fn_class GetfnValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			return new fn_class( curNode );
		}

		public fn_class Getfn()
		{
			// Returns only the first "fn" child.
			return GetfnAt( 0 );
		}

		public fn_class fn
		{
			get
			{
				return GetfnAt( 0 );
			}
		}

		// Element Removing

		// removes the i`th "fn" element
		public void RemovefnAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "fn", index );
		}

		public void Removefn()
		{
			// Removes only the first "fn" child.
			RemovefnAt( 0 );
		}

		// Element Appending

		// appends the given element
		public XmlNode Addfn( fn_class newValue )
		{
			return AppendDomElement( "", "fn", newValue );
		}

		// Element Inserting

		// inserts the given "fn" element at the i`th position
		public void InsertfnAt( fn_class newValue, int index )
		{
			InsertDomElementAt( "", "fn", index, newValue );
		}

		// Element Replacing

		// replaces the given "fn" element at the i`th position
		public void ReplacefnAt( fn_class newValue, int index )
		{
			ReplaceDomElementAt( "", "fn", index, newValue );
		}
		#endregion

		#region indextermref
		// minOccurs and maxOccurs schema properties
		public static int GetindextermrefMinCount()
		{
			// The schema fixes both bounds at 1; the live count can still differ.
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

		// returns the number of "indextermref" elements
		public int GetindextermrefCount()
		{
			return DomChildCount( NodeType.Element, "", "indextermref" );
		}

		public int indextermrefCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "indextermref" );
			}
		}

		// returns true if the "indextermref" element is present
		public bool Hasindextermref()
		{
			return HasDomChild( NodeType.Element, "", "indextermref"  );
		}

		// Element Factories

		// These methods create new element objects with proper namespace and prefix
		// made available for uses other than element-appending (e.g. passing
		// an element object as method parameter or binding it to a DOM element)

		public indextermref_class Newindextermref()
		{
			// The element is detached until it is appended, inserted or used as a replacement.
			return new indextermref_class((XmlNode)domNode.OwnerDocument.CreateElement(
				"indextermref", ""));
		}

		// Index-based Getter Methods

        // gets the element at a given index
        public indextermref_class GetindextermrefAt( int index )
        {
            return new indextermref_class( GetDomChildAt( NodeType.Element, "", "indextermref", index ) );
        }

		// returns the first element's cursor, or null if no such element exists
		public XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indextermref" );
		}

		// returns the next element's cursor, or null if the current node is the last "indextermref" element
		public XmlNode GetAdvancedindextermrefCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}

		// Cursor-based Getter Methods

		// gets the element value at a given cursor
		// throws an XmlException if the given cursor is null
		public indextermref_class GetindextermrefValueAtCursor( XmlNode curNode )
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

		// Element Removing

		// removes the i`th "indextermref" element
		public void RemoveindextermrefAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "indextermref", index );
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt( 0 );
		}

		// Element Appending

		// appends the given element
		public XmlNode Addindextermref( indextermref_class newValue )
		{
			return AppendDomElement( "", "indextermref", newValue );
		}

		// Element Inserting

		// inserts the given "indextermref" element at the i`th position
		public void InsertindextermrefAt( indextermref_class newValue, int index )
		{
			InsertDomElementAt( "", "indextermref", index, newValue );
		}

		// Element Replacing

		// replaces the given "indextermref" element at the i`th position
		public void ReplaceindextermrefAt( indextermref_class newValue, int index )
		{
			ReplaceDomElementAt( "", "indextermref", index, newValue );
		}
		#endregion

		#region indexterm
		// minOccurs and maxOccurs schema properties
		public static int GetindextermMinCount()
		{
			// The schema fixes both bounds at 1; the live count can still differ.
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

		// returns the number of "indexterm" elements
		public int GetindextermCount()
		{
			return DomChildCount( NodeType.Element, "", "indexterm" );
		}

		public int indextermCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "indexterm" );
			}
		}

		// returns true if the "indexterm" element is present
		public bool Hasindexterm()
		{
			return HasDomChild( NodeType.Element, "", "indexterm"  );
		}

		// Element Factories

		// These methods create new element objects with proper namespace and prefix
		// made available for uses other than element-appending (e.g. passing
		// an element object as method parameter or binding it to a DOM element)

		public indexterm_class Newindexterm()
		{
			// The element is detached until it is appended, inserted or used as a replacement.
			return new indexterm_class((XmlNode)domNode.OwnerDocument.CreateElement(
				"indexterm", ""));
		}

		// Index-based Getter Methods

        // gets the element at a given index
        public indexterm_class GetindextermAt( int index )
        {
            return new indexterm_class( GetDomChildAt( NodeType.Element, "", "indexterm", index ) );
        }

		// returns the first element's cursor, or null if no such element exists
		public XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}

		// returns the next element's cursor, or null if the current node is the last "indexterm" element
		public XmlNode GetAdvancedindextermCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}

		// Cursor-based Getter Methods

		// gets the element value at a given cursor
		// throws an XmlException if the given cursor is null
		public indexterm_class GetindextermValueAtCursor( XmlNode curNode )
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

		// Element Removing

		// removes the i`th "indexterm" element
		public void RemoveindextermAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "indexterm", index );
		}

		public void Removeindexterm()
		{
			RemoveindextermAt( 0 );
		}

		// Element Appending

		// appends the given element
		public XmlNode Addindexterm( indexterm_class newValue )
		{
			return AppendDomElement( "", "indexterm", newValue );
		}

		// Element Inserting

		// inserts the given "indexterm" element at the i`th position
		public void InsertindextermAt( indexterm_class newValue, int index )
		{
			InsertDomElementAt( "", "indexterm", index, newValue );
		}

		// Element Replacing

		// replaces the given "indexterm" element at the i`th position
		public void ReplaceindextermAt( indexterm_class newValue, int index )
		{
			ReplaceDomElementAt( "", "indexterm", index, newValue );
		}
        #endregion

        #region Node Factories

        // These methods append non-element nodes as children of this element
  		public void AddTextNode( SchemaString newValue )
		{
			// Calls ToString on the argument, so a null value throws before anything is appended.
			// The text goes after every existing child.
			AppendDomChild( NodeType.Text, "", "", newValue.ToString() );
		}

		public void AddProcessingInstruction( SchemaString name, SchemaString newValue )
		{
			// The name argument becomes the processing-instruction target and the value becomes
			// its data. Both are converted with ToString, so neither may be null.
			AppendDomChild( NodeType.PI, "", name.ToString(), newValue.ToString() );
		}
		
		public void AddCDataNode( SchemaString newValue )
		{
			// Appends a CDATA section at the end of the child list; as with the text node, a null
			// value throws.
			AppendDomChild( NodeType.CDATA, "", "", newValue.ToString() );
		}
		
		public void AddComment( SchemaString newValue )
		{
			// Appends an XML comment node at the end of the child list; a null value throws.
			AppendDomChild( NodeType.Comment, "", "", newValue.ToString() );
		}
		#endregion
	

		/// <summary>
		/// Every collection below keeps its own parent reference and reads counts and items through
		/// it. This method must run before any collection is enumerated, or MoveNext dereferences a
		/// null parent.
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

		#region outputclassCollection class declaration
		/// <summary>
		/// A lightweight view with no stored items. Each enumeration reads the parent's values
		/// again, so it reflects the state of the DOM at that time.
		/// </summary>
		public class outputclassCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
			{
				// Setter only. The parent is assigned by SetCollectionParents and cannot be read
				// back from the collection.
				set
				{
					parent = value;
				}
			}
			public outputclassEnumerator GetEnumerator()
			{
				// Each call starts a fresh enumerator at position -1, so two foreach loops over
				// the same collection do not share state.
				return new outputclassEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class outputclassEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public outputclassEnumerator(tutorialinfo_class par)
			{
				parent = par;
				// Starts one before the first item, as IEnumerator requires; Current is not valid
				// until MoveNext has returned true.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is re-read on every step, so adding or removing values during
				// enumeration changes how far the loop runs. Example: with 2 values, MoveNext
				// returns true for indexes 0 and 1 and false at 2.
				return(nIndex < parent.outputclassCount );
			}
			public SchemaString Current
			{
				get
				{
					// Reads the value at the current index on each access rather than caching it,
					// so repeated reads can differ if the DOM has changed.
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					// The non-generic Current returns the same value as the typed Current above.
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region idCollection class declaration
		public class idCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class idEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public idEnumerator(tutorialinfo_class par)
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
				// Same pattern as the outputclass enumerator: the bound is re-read on every step.
				return(nIndex < parent.idCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region conrefCollection class declaration
		public class conrefCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class conrefEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public conrefEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.conrefCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region platformCollection class declaration
		public class platformCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class platformEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public platformEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.platformCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region productCollection class declaration
		public class productCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public productEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.productCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region audienceCollection class declaration
		public class audienceCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class audienceEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public audienceEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.audienceCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region otherpropsCollection class declaration
		public class otherpropsCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public otherpropsEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.otherpropsCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region revCollection class declaration
		public class revCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class revEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public revEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.revCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region importanceCollection class declaration
		public class importanceCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class importanceEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public importanceEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.importanceCount );
			}
			/// <summary>
			/// Unlike the string-valued enumerators, this one yields typed attribute binding
			/// objects.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region statusCollection class declaration
		public class statusCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class statusEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public statusEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.statusCount );
			}
			/// <summary>
			/// Yields typed status binding objects rather than plain strings.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region translateCollection class declaration
		public class translateCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class translateEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public translateEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.translateCount );
			}
			/// <summary>
			/// Yields yes/no attribute binding objects.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region langCollection class declaration
		public class langCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class langEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public langEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.langCount );
			}
			/// <summary>
			/// Yields the lang type from the xml namespace binding rather than a plain string.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region xtrcCollection class declaration
		public class xtrcCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public xtrcEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.xtrcCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region xtrfCollection class declaration
		public class xtrfCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public xtrfEnumerator(tutorialinfo_class par)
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
				return(nIndex < parent.xtrfCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region class2Collection class declaration
		public class class2Collection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class class2Enumerator: IEnumerator
		{
			private int nIndex;
			private tutorialinfo_class parent;
			public class2Enumerator(tutorialinfo_class par)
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
				return(nIndex < parent.class2Count );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
		}
		#endregion
	
		#region phCollection class declaration
		public class phCollection: IEnumerable
		{
			private tutorialinfo_class parent;
			public tutorialinfo_class Parent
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
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public partial class phEnumerator: IEnumerator
		{
			/// <summary>
			/// Declared partial; its MoveNext and Current are not in this part, so IEnumerator is
			/// completed elsewhere in the partial class.
			/// </summary>
			private int nIndex;
			private tutorialinfo_class parent;
			public phEnumerator(tutorialinfo_class par)
			{
				parent = par;
				// Starts before the first item, like the other enumerators here.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
		}
		#endregion
	
	}
}
