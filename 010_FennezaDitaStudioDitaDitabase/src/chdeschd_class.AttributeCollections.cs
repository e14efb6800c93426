/*
 * Gives chdeschd_class, a wrapper over an XML DOM element, typed access to its required-cleanup,
 * fn, indextermref and indexterm child elements. It also lets callers append raw text, CDATA,
 * comment and processing-instruction children, and it supplies the collection and enumerator
 * classes that walk repeated children and attribute values with foreach. Each accessor names its
 * child by local name with an empty namespace and hands the work to Altova.Xml.Node helpers such
 * as GetDomChildAt, AppendDomElement and DomChildCount. Nothing is cached, so counts and items are
 * read from the live DOM on every call. SetCollectionParents must run before any collection is
 * enumerated, because each enumerator calls its parent's Count and GetXAt members as it advances.
 */
using System.Collections;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdeschd_class : Altova.Xml.Node
	{
		#region element accessor methods

		// Cursor methods
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
		}

		/// <summary>
		/// Returns the next required-cleanup child after curNode. curNode should come from the
		/// starting cursor or from an earlier call, so the walk stays among this node's children.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}

		/// <summary>
		/// Raises Altova.Xml.XmlException("Out of range") for a null cursor instead of building a
		/// wrapper over nothing, so test the cursor for null before calling.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class( curNode );
		}


		/// <summary>
		/// Reads index 0, the first required-cleanup child, and gives the same element as the
		/// required_cleanup property.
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
		/// index counts only required-cleanup elements, not other children, because the helper is
		/// given that element name.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "required-cleanup", index );
		}

		public void Removerequired_cleanup()
		{
			// Removes the first required-cleanup child, index 0.
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Puts newValue's element after the existing children and returns the DOM node that now
		/// sits in the tree.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement( "", "required-cleanup", newValue );
		}
		/// <summary>
		/// Takes the value first and the index second, while the DOM helper takes the index before
		/// the value. Keep that order in mind when editing the call.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt( "", "required-cleanup", index, newValue );
		}
		/// <summary>
		/// Puts newValue in place of the required-cleanup child at index, counted among
		/// required-cleanup elements only.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt( "", "required-cleanup", index, newValue );
		}
		/// <summary>
		/// Min and max counts for fn are both 1, so the schema expects exactly one fn here. The add
		/// and insert methods shown do not consult these values, so callers that must keep the
		/// bound check fnCount first.
		/// </summary>
		public static int GetfnMinCount() { return 1; }
		public static int fnMinCount { get { return 1; } }
		public static int GetfnMaxCount() { return 1; }
		public static int fnMaxCount { get { return 1; } }
		/// <summary>
		/// Asks the DOM for the number of fn children on every call, so the result tracks additions
		/// and removals made since the last call.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount( NodeType.Element, "", "fn" );
		}
		/// <summary>
		/// Property form of GetfnCount, and it reads the DOM the same way.
		/// </summary>
		public int fnCount { get { return DomChildCount( NodeType.Element, "", "fn" ); } }
		/// <summary>
		/// Lets callers confirm an fn child exists before reading it with Getfn, fn or GetfnAt(0).
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild( NodeType.Element, "", "fn" );
		}
		/// <summary>
		/// Creates a detached fn element from the same XmlDocument, with an empty namespace URI. It
		/// is not part of the tree until it is passed to Addfn, InsertfnAt or ReplacefnAt.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement( "fn", "" ));
		}
		/// <summary>
		/// Builds a new fn_class on each call around the index-th fn child, counting from 0 and
		/// only among fn elements. Two calls therefore return distinct wrapper objects over the
		/// same element.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(this.GetDomChildAt( NodeType.Element, "", "fn", index ));
		}
		/// <summary>
		/// Returns the first fn child and begins a cursor walk that continues with
		/// GetAdvancedfnCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "fn" );
		}

		/// <summary>
		/// Returns the fn child that follows curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}

		/// <summary>
		/// Throws on a null cursor, so callers must test the cursor for null before asking for its
		/// value.
		/// </summary>
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class( curNode );
		}


		/// <summary>
		/// Shorthand for GetfnAt(0), the first fn child.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		/// <summary>
		/// Property form of Getfn, and it builds a fresh wrapper on each read.
		/// </summary>
		public fn_class fn
		{
			get { return GetfnAt(0); }
		}

		/// <summary>
		/// Removes the index-th fn child, counting only fn elements.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "fn", index );
		}

		/// <summary>
		/// Removes the first fn child.
		/// </summary>
		public void Removefn()
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends newValue as the last child and returns the inserted DOM node.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement( "", "fn", newValue );
		}
		/// <summary>
		/// Argument order is value then index here, reversed in the helper call.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt( "", "fn", index, newValue );
		}
		/// <summary>
		/// Puts newValue in place of the fn child at index.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt( "", "fn", index, newValue );
		}
		/// <summary>
		/// indextermref has min and max counts of 1 as well, and these too are plain constants that
		/// the mutators shown never check.
		/// </summary>
		public static int GetindextermrefMinCount() { return 1; }
		public static int indextermrefMinCount { get { return 1; } }
		public static int GetindextermrefMaxCount() { return 1; }
		public static int indextermrefMaxCount { get { return 1; } }
		/// <summary>
		/// Counts indextermref children live from the DOM on every call.
		/// </summary>
		public int GetindextermrefCount()
		{
			return DomChildCount( NodeType.Element, "", "indextermref" );
		}
		public int indextermrefCount { get { return DomChildCount( NodeType.Element, "", "indextermref" ); } }
		/// <summary>
		/// True when at least one indextermref child is present.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild( NodeType.Element, "", "indextermref" );
		}
		/// <summary>
		/// Detached indextermref element owned by this node's document; attach it with
		/// Addindextermref, InsertindextermrefAt or ReplaceindextermrefAt.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement( "indextermref", "" ));
		}
		/// <summary>
		/// Builds a new indextermref_class on each call around the index-th indextermref child,
		/// counting from 0.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(this.GetDomChildAt( NodeType.Element, "", "indextermref", index ));
		}
		/// <summary>
		/// Start of a cursor walk over indextermref children.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indextermref" );
		}

		/// <summary>
		/// Returns the indextermref child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException("Out of range") for a null cursor.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class( curNode );
		}


		/// <summary>
		/// Reads index 0, the first indextermref child.
		/// </summary>
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref
		{
			get { return GetindextermrefAt(0); }
		}

		/// <summary>
		/// Removes by position among indextermref elements only.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "indextermref", index );
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appends at the end and returns the DOM node added.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement( "", "indextermref", newValue );
		}
		/// <summary>
		/// Value first, index second, the reverse of the helper's order.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt( "", "indextermref", index, newValue );
		}
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt( "", "indextermref", index, newValue );
		}
		/// <summary>
		/// indexterm is also bounded to exactly one by these constants, and again nothing shown
		/// enforces it.
		/// </summary>
		public static int GetindextermMinCount() { return 1; }
		public static int indextermMinCount { get { return 1; } }
		public static int GetindextermMaxCount() { return 1; }
		public static int indextermMaxCount { get { return 1; } }
		/// <summary>
		/// Counts indexterm children live on every call.
		/// </summary>
		public int GetindextermCount()
		{
			return DomChildCount( NodeType.Element, "", "indexterm" );
		}
		public int indextermCount { get { return DomChildCount( NodeType.Element, "", "indexterm" ); } }
		public bool Hasindexterm()
		{
			return HasDomChild( NodeType.Element, "", "indexterm" );
		}
		/// <summary>
		/// Creates an indexterm element in this node's document that stays outside the tree until
		/// it is added, inserted or used as a replacement.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement( "indexterm", "" ));
		}
		/// <summary>
		/// Builds a new indexterm_class on each call around the index-th indexterm child.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(this.GetDomChildAt( NodeType.Element, "", "indexterm", index ));
		}
		/// <summary>
		/// Start of a cursor walk over indexterm children.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}

		/// <summary>
		/// Same null check as the other cursor readers, so stop the walk before passing a null
		/// cursor.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class( curNode );
		}


		/// <summary>
		/// Reads the first indexterm child, index 0.
		/// </summary>
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}

		public indexterm_class indexterm
		{
			get { return GetindextermAt(0); }
		}

		/// <summary>
		/// Removes by position among indexterm elements.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "indexterm", index );
		}

		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}

		/// <summary>
		/// Appends at the end and returns the node placed in the DOM.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement( "", "indexterm", newValue );
		}
		/// <summary>
		/// Argument order is value then index here, reversed in the helper call.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt( "", "indexterm", index, newValue );
		}
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt( "", "indexterm", index, newValue );
		}



		#endregion // element accessor methods

		#region text() accessor methods
		/// <summary>
		/// Appends newValue's string form as a text node after all existing children. The name
		/// arguments are empty because text nodes carry no name.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild( NodeType.Text, "", "", newValue.ToString() );
		}

		#endregion // text() accessor methods

		#region processing-instruction() accessor methods
		/// <summary>
		/// name becomes the processing instruction's target and newValue its data. Both are turned
		/// to strings first, and the namespace slot stays empty.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild( NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString() );
		}
		#endregion // processing-instruction() accessor methods

		#region cdata() accessor methods
		/// <summary>
		/// Appends a CDATA section holding newValue's string form.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild( NodeType.CDATA, "", "", newValue.ToString() );
		}
		#endregion // cdata() accessor methods

		#region comment() accessor methods
		/// <summary>
		/// Appends an XML comment node holding newValue's string form as its text.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild( NodeType.Comment, "", "", newValue.ToString() );
		}
		#endregion // comment() accessor methods

		#region Collections
		/// <summary>
		/// Points every nested collection field at this instance. Until this runs, a collection's
		/// parent stays null, and enumerating it would fail when MoveNext reads a count from that
		/// null parent. The assignments are independent, so their order does not matter.
		/// </summary>
		private void SetCollectionParents()
		{
			Myoutputclasss.Parent = this;
			Myspecentrys.Parent = this;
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
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}

		/// <summary>
		/// Foreach-able view of the outputclass values. It holds only the parent reference and no
		/// items, so every loop reads straight from the parent.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private chdeschd_class parent;
			/// <summary>
			/// Write-only setter, filled in by SetCollectionParents.
			/// </summary>
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// The typed return lets a C# foreach bind here rather than to the interface method, so
			/// the loop variable is SchemaString without a cast. Each call makes a fresh
			/// enumerator, so nested or repeated loops never share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}

			/// <summary>
			/// Serves callers that see only IEnumerable and returns the same kind of enumerator as
			/// the typed method.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the parent's outputclass values.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			/// <summary>
			/// -1 means positioned before the first item, as IEnumerator requires.
			/// </summary>
			int nIndex;
			chdeschd_class parent;
			public outputclassEnumerator(chdeschd_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares with the parent's live count. With a count of 2,
			/// calls give index 0 true, index 1 true, then index 2 false. A count of 0 ends the
			/// loop on the first call.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.outputclassCount );
			}
	
			/// <summary>
			/// Fetches the value from the parent on each read at the current index rather than
			/// keeping a copy. Read it only after MoveNext has returned true, since otherwise the
			/// index is -1 or equal to the count.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// Returns the typed Current as object for non-generic callers.
			/// </summary>
			object IEnumerator.Current
			{
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Same parent-backed pattern as outputclassCollection, applied to specentry values.
		/// </summary>
		public class specentryCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public specentryEnumerator GetEnumerator()
			{
				return new specentryEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks specentry values by index against the parent's live specentryCount.
		/// </summary>
		public class specentryEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public specentryEnumerator(chdeschd_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{
				nIndex = -1;
			}

			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.specentryCount );
			}
	
			public SchemaString Current
			{
				get
				{
					return(parent.GetspecentryAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over id values.
		/// </summary>
		public class idCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks id values by index. The count is re-read on every MoveNext, so removing items
		/// during a loop shifts later ones down.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public idEnumerator(chdeschd_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{
				nIndex = -1;
			}

			public bool MoveNext() 
			{
				nIndex++;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over conref values.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks conref values by index from -1 upward.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public conrefEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over platform values.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks platform values against the live platformCount.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public platformEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over product values.
		/// </summary>
		public class productCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks product values by index.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public productEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over audience values.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks audience values by index.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public audienceEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over otherprops values.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks otherprops values by index.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public otherpropsEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over rev values.
		/// </summary>
		public class revCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks rev values by index.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public revEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over importance values.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public importanceEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
			/// Unlike the SchemaString enumerators, this one yields importance_atts_class, the type
			/// GetimportanceAt returns.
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over status values.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public statusEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
			/// Yields status_atts_class values from GetstatusAt.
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over translate values.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public translateEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
			/// Yields yesno_att_class values, the type that GettranslateAt returns.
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over lang values.
		/// </summary>
		public class langCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class langEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public langEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
			/// Yields xml.langType values from GetlangAt rather than plain strings.
			/// </summary>
			public xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over xtrc values.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xtrc values by index.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public xtrcEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over xtrf values.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks xtrf values by index.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public xtrfEnumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over class2 values.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks class2 values by index.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public class2Enumerator(chdeschd_class par)
			{
				this.parent = par;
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
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over ph children.
		/// </summary>
		public class phCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class phEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public phEnumerator(chdeschd_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{
				nIndex = -1;
			}

			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.phCount );
			}
	
			/// <summary>
			/// Yields ph_class wrappers, so each read of Current asks GetphAt for the element at
			/// that index again.
			/// </summary>
			public ph_class Current
			{
				get
				{
					return(parent.GetphAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over codeph children.
		/// </summary>
		public class codephCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public class codephEnumerator : IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public codephEnumerator(chdeschd_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{
				nIndex = -1;
			}

			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.codephCount );
			}
	
			/// <summary>
			/// Yields codeph_class wrappers from GetcodephAt.
			/// </summary>
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get { return( Current ); }
			}
		}

		/// <summary>
		/// Parent-backed collection over synph children.
		/// </summary>
		public class synphCollection : IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set { parent = value; }
			}

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(this.parent);
			}

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return this.GetEnumerator();
			}
		}

		public partial class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// -1 before the first MoveNext, like the other enumerators.
			/// </summary>
			int nIndex;
			chdeschd_class parent;
			public synphEnumerator(chdeschd_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{
				nIndex = -1;
			}

			/// <summary>
			/// Uses the same increment-then-compare logic against the live synphCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.synphCount );
			}
	
			/// <summary>
			/// Yields synph_class wrappers fetched from the parent at the current index.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}
		}

		#endregion // Collections
	}
}
