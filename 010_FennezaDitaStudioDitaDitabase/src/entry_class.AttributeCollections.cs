/*
 * Extends entry_class, a wrapper over an XML DOM node, with typed access to its required-cleanup,
 * fn, indextermref and indexterm child elements. It also adds methods that append text,
 * processing-instruction, CDATA and comment children, and nested collection and enumerator pairs
 * for walking values of the entry. Each accessor hands the base Altova.Xml.Node helpers the node
 * kind, an empty namespace URI and a local name, and stores nothing itself, so counts and items
 * are read from the DOM at call time. Child elements can be reached by index through the At
 * methods or by a cursor that is started, advanced and converted step by step. Enumeration reads
 * everything through a parent entry, so SetCollectionParents has to link the collections to this
 * entry before any of them is walked.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova.Xml;
	using Altova.Types;
	
	public partial class entry_class : Altova.Xml.Node
	{
		#region required-cleanup Accessor methods

		/// <summary>
		/// Takes the current cursor node and returns the next required-cleanup node from the base
		/// helper. That result is the input of the following call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode );
		}


		/// <summary>
		/// Wraps a cursor node in a required_cleanup_class. A null cursor raises
		/// Altova.Xml.XmlException("Out of range") instead of building a wrapper around null, so a
		/// cursor loop has to test for null before calling this.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");

			return new required_cleanup_class( curNode );
		}

		/// <summary>
		/// Always reads position 0, the same element the required_cleanup property returns.
		/// Getrequired_cleanupAt decides what happens when no such child exists.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()	// Getter (indexed)
		{
			return Getrequired_cleanupAt(0);
		}

		/// <summary>
		/// Property form of Getrequired_cleanup, also fixed to index 0, so it reaches only the
		/// first required-cleanup child.
		/// </summary>
		public required_cleanup_class required_cleanup	// Property Getter
		{
			get { return Getrequired_cleanupAt(0); }
		}

		/// <summary>
		/// Passes the same element kind, empty namespace and name filter that the read accessors
		/// use, together with the caller's index.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index);
		}

		/// <summary>
		/// Removes only position 0. With two required-cleanup children present, the second one
		/// remains and becomes position 0.
		/// </summary>
		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}


		/// <summary>
		/// Appends newValue as a required-cleanup element in the empty namespace and returns the
		/// XmlNode that AppendDomElement gives back, which can serve directly as a cursor.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}

		/// <summary>
		/// The public signature takes the value first and the index second, but the base helper
		/// takes the index before the value. Keep that order in mind when editing the call.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		/// <summary>
		/// Same argument swap as the insert method: the index comes before newValue in the base
		/// call.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		#endregion	// required-cleanup Accessor methods

		#region required-cleanup Property indexer
	#endregion // required-cleanup Property indexer

		#region fn Occurence Methods
	
		/// <summary>
		/// The occurrence bounds for fn are fixed constants, minimum 1 and maximum 1, exposed as a
		/// static method and a static property with equal values. Nothing in these accessors
		/// compares them with the live count.
		/// </summary>
		public static int GetfnMinCount() { 	// Occurence range min
			return 1;
		}
		public static int fnMinCount { get { return 1; } }

	
		public static int GetfnMaxCount() { 	// Occurence range max
			return 1;
		}
		public static int fnMaxCount { get { return 1; } }

		/// <summary>
		/// Counts fn children from the DOM on every call, and fnCount runs the identical query.
		/// This is the upper bound for index loops, for example 0 to fnCount - 1.
		/// </summary>
		public int GetfnCount()				// Occurence count
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn");
		}
		public int fnCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn"); } }

		/// <summary>
		/// Uses the same filter as GetfnCount. Testing it before reading the fn property avoids
		/// relying on what GetfnAt does with a missing position.
		/// </summary>
		public bool Hasfn()			// Occurence check
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Creates an fn element with an empty namespace URI from this node's owner document.
		/// XmlDocument.CreateElement leaves the element unattached, so it belongs to the entry only
		/// after Addfn, InsertfnAt or ReplacefnAt. If domNode has no OwnerDocument, the call throws
		/// NullReferenceException.
		/// </summary>
		public fn_class Newfn()		// Occurence factory
		{
			return new fn_class
				(domNode.OwnerDocument.CreateElement( "fn", "" ));
		}

		#endregion	// fn Occurence Methods
		#region fn Accessor Methods
		/// <summary>
		/// Wraps whatever GetDomChildAt returns for the given index in a new fn_class. Two calls
		/// with the same index therefore give two distinct wrapper objects over the same node.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index  ));
		}

		/// <summary>
		/// Begins a cursor walk. Pass each node to GetAdvancedfnCursor to get the next one, and
		/// convert nodes with GetfnValueAtCursor, which rejects null.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "fn" );
		}

		/// <summary>
		/// Returns the fn node that the base helper finds after curNode. Feed it back into this
		/// method to keep advancing.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "fn", curNode );
		}


		/// <summary>
		/// The null check guards the constructor: a null cursor becomes XmlException("Out of
		/// range") rather than an fn_class over null.
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");

			return new fn_class( curNode );
		}

		/// <summary>
		/// Reads index 0. That matches fnMaxCount, which allows a single fn child.
		/// </summary>
		public fn_class Getfn()	// Getter (indexed)
		{
			return GetfnAt(0);
		}

		/// <summary>
		/// Property form of Getfn with the same fixed index 0.
		/// </summary>
		public fn_class fn	// Property Getter
		{
			get { return GetfnAt(0); }
		}

		/// <summary>
		/// Removes the fn child at the given index. The index is passed with the same filter that
		/// GetfnCount uses.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index);
		}

		/// <summary>
		/// Removes the first fn child only.
		/// </summary>
		public void Removefn()
		{
			RemovefnAt(0);
		}


		/// <summary>
		/// Appends without consulting fnMaxCount. With one fn already present, fnCount reports 2
		/// afterwards.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// Puts newValue at the given index among fn children. The base call takes the index ahead
		/// of the value.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Swaps the fn child at the given index for newValue through the base helper, again with
		/// the index first.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		#endregion	// fn Accessor methods

		#region fn Property indexer
	#endregion // fn Property indexer

		#region indextermref Occurence Methods
	
		/// <summary>
		/// Constant lower bound of 1 for indextermref. The property and the method return the same
		/// value.
		/// </summary>
		public static int GetindextermrefMinCount() { 	// Occurence range min
			return 1;
		}
		public static int indextermrefMinCount { get { return 1; } }

	
		/// <summary>
		/// Constant upper bound of 1. Since it equals the lower bound, a valid entry holds exactly
		/// one indextermref under these bounds.
		/// </summary>
		public static int GetindextermrefMaxCount() { 	// Occurence range max
			return 1;
		}
		public static int indextermrefMaxCount { get { return 1; } }

		/// <summary>
		/// Queried from the DOM on each call, so the count changes right after an add or remove
		/// with no refresh needed.
		/// </summary>
		public int GetindextermrefCount()				// Occurence count
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}
		public int indextermrefCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref"); } }

		/// <summary>
		/// Reports whether an indextermref child is present, using the filter shared by the count.
		/// </summary>
		public bool Hasindextermref()			// Occurence check
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Returns an indextermref wrapper around an element that is not yet attached. It must go
		/// through Addindextermref, InsertindextermrefAt or ReplaceindextermrefAt before it appears
		/// in the entry.
		/// </summary>
		public indextermref_class Newindextermref()		// Occurence factory
		{
			return new indextermref_class
				(domNode.OwnerDocument.CreateElement( "indextermref", "" ));
		}

		#endregion	// indextermref Occurence Methods
		#region indextermref Accessor Methods
		/// <summary>
		/// Builds a new indextermref_class around the node that the base helper returns for the
		/// given index.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index  ));
		}

		/// <summary>
		/// Cursor start for indextermref. Continue with GetAdvancedindextermrefCursor and convert
		/// with GetindextermrefValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "indextermref" );
		}

		/// <summary>
		/// Each step starts from the node it is given, so the caller has to keep the returned node
		/// for the next step.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode );
		}


		/// <summary>
		/// Throws Altova.Xml.XmlException("Out of range") on a null cursor; otherwise it wraps the
		/// node as is.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");

			return new indextermref_class( curNode );
		}

		/// <summary>
		/// Reads only index 0, consistent with an upper bound of one.
		/// </summary>
		public indextermref_class Getindextermref()	// Getter (indexed)
		{
			return GetindextermrefAt(0);
		}

		/// <summary>
		/// Property equivalent of Getindextermref.
		/// </summary>
		public indextermref_class indextermref	// Property Getter
		{
			get { return GetindextermrefAt(0); }
		}

		/// <summary>
		/// Deletes the indextermref child at the given index.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index);
		}

		/// <summary>
		/// Shortcut for RemoveindextermrefAt(0).
		/// </summary>
		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}


		/// <summary>
		/// Adds the value at the end of the children and returns the XmlNode that AppendDomElement
		/// gives back.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// Inserts at the given index, handing the base helper the index before the value.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>
		/// Replaces the node at the given index with newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		#endregion	// indextermref Accessor methods

		#region indextermref Property indexer
	#endregion // indextermref Property indexer

		#region indexterm Occurence Methods
	
		/// <summary>
		/// Fixed minimum of 1 indexterm.
		/// </summary>
		public static int GetindextermMinCount() { 	// Occurence range min
			return 1;
		}
		public static int indextermMinCount { get { return 1; } }

	
		/// <summary>
		/// Fixed maximum of 1 indexterm. Both bounds are static, so they can be read without an
		/// entry instance.
		/// </summary>
		public static int GetindextermMaxCount() { 	// Occurence range max
			return 1;
		}
		public static int indextermMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of indexterm children. The indextermCount property below duplicates the
		/// query.
		/// </summary>
		public int GetindextermCount()				// Occurence count
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}
		public int indextermCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm"); } }

		/// <summary>
		/// Presence test for indexterm, with the same filter as the count.
		/// </summary>
		public bool Hasindexterm()			// Occurence check
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// The new indexterm element takes its owner document from domNode, so it can only be
		/// attached to a node of that same document.
		/// </summary>
		public indexterm_class Newindexterm()		// Occurence factory
		{
			return new indexterm_class
				(domNode.OwnerDocument.CreateElement( "indexterm", "" ));
		}

		#endregion	// indexterm Occurence Methods
		#region indexterm Accessor Methods
		/// <summary>
		/// Creates a fresh indexterm_class around the child at the given index on every call.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index  ));
		}

		/// <summary>
		/// First step of an indexterm cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "indexterm" );
		}

		/// <summary>
		/// Advances from curNode to the next indexterm node that the base helper reports.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode );
		}


		/// <summary>
		/// Converts a cursor to an indexterm_class. Null is refused with XmlException("Out of
		/// range").
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");

			return new indexterm_class( curNode );
		}

		/// <summary>
		/// Fixed at index 0.
		/// </summary>
		public indexterm_class Getindexterm()	// Getter (indexed)
		{
			return GetindextermAt(0);
		}

		/// <summary>
		/// Property form returning the indexterm at index 0.
		/// </summary>
		public indexterm_class indexterm	// Property Getter
		{
			get { return GetindextermAt(0); }
		}

		/// <summary>
		/// Removes by index among indexterm children.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index);
		}

		/// <summary>
		/// Removes the first indexterm.
		/// </summary>
		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}


		/// <summary>
		/// Appends newValue as an indexterm element and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}

		/// <summary>
		/// Index-first argument order in the base call, as in the other insert methods.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>
		/// Index-first argument order in the base call, as in the other replace methods.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#endregion	// indexterm Accessor methods

		#region indexterm Property indexer
	#endregion // indexterm Property indexer


	#region Simple and mixed content handling
	
		#region Text Node Methods
		/// <summary>
		/// Appends a text child holding newValue.ToString(), with an empty name and namespace.
		/// Children are appended in call order, so mixed content comes out in the order of the text
		/// and element Add calls. A null newValue throws NullReferenceException at ToString.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild( Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString() );
		}


		#endregion

		#region Processing Instruction Methods
		/// <summary>
		/// The name argument becomes the node name passed to AppendDomChild, and newValue becomes
		/// its content. Both are turned into strings first, so a null in either one throws
		/// NullReferenceException.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild( Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString() );
		}

		#endregion

		#region CDATA Node Methods
		/// <summary>
		/// Like AddTextNode, but the text is appended as a CDATA section child.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild( Altova.Xml.Node.NodeType.CDataSection, "", "", newValue.ToString() );
		}

		#endregion

		#region Comment Node Methods
		/// <summary>
		/// Appends a comment child with newValue's text at the end of the current children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild( Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString() );
		}

		#endregion

	#endregion

		#region Constructor and Init methods	
		/// <summary>
		/// Links each collection field to this entry. The fields are read here, not created, so
		/// they must already be non-null. Until this runs, a collection's parent is null, and its
		/// enumerator's first MoveNext throws NullReferenceException when it reads the count from
		/// that parent.
		/// </summary>
		private void SetCollectionParents()
		{

			Mynamests.Parent = this;
			Mynameends.Parent = this;
			Myspannames.Parent = this;
			Mycolnames.Parent = this;
			Mymorerowss.Parent = this;
			Mycolseps.Parent = this;
			Myrowseps.Parent = this;
			Myaligns.Parent = this;
			Myvaligns.Parent = this;
			Myrevs.Parent = this;
			Myoutputclasss.Parent = this;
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
		#endregion

		// class containers of child elemnents:
		
		public class namestCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until the Parent setter runs. Every enumerator this collection creates receives
			/// this value.
			/// </summary>
			entry_class parent;
			
			/// <summary>
			/// Write-only property: the collection can be linked to an entry but gives no way to
			/// read the entry back.
			/// </summary>
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			/// <summary>
			/// Each call makes a new enumerator starting before the first item, so two foreach
			/// loops over the collection don't share a position. Because this public method returns
			/// the typed enumerator, foreach uses it and yields SchemaString items without a cast.
			/// </summary>
			public namestEnumerator GetEnumerator()
			{
				return new namestEnumerator(parent);
			}
			
			/// <summary>
			/// Explicit interface version for non-generic consumers. It forwards to the typed
			/// GetEnumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks namest values by position, asking the parent for the count and for each item
		/// rather than holding a copy.
		/// </summary>
		public class namestEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. It is -1 before the first MoveNext, so the first call
			/// moves to 0.
			/// </summary>
			private int nIndex;
			entry_class parent;
			
			public namestEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the starting position, so the next MoveNext again lands on item 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Increments first, then compares with the live count. With namestCount 2 the calls
			/// give 0 (true), 1 (true), 2 (false). The count is read again on every call, so adding
			/// or removing items during the walk moves where it ends.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.namestCount);
			}
			/// <summary>
			/// Asks the parent for the item at nIndex on every read. Nothing is cached, so two
			/// reads after one MoveNext make two calls to GetnamestAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetnamestAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current: returns the typed Current as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End namestCollection Enumerator class
		
		
		/// <summary>
		/// Same pattern as the namest collection, but yields nameend values through the parent.
		/// </summary>
		public class nameendCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public nameendEnumerator GetEnumerator()
			{
				return new nameendEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class nameendEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			/// <summary>
			/// Starts at -1, before the first element, so the first MoveNext lands on position 0.
			/// </summary>
			public nameendEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// With nameendCount 0, the first call moves to 0 and returns false, so an empty entry
			/// produces no items.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.nameendCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetnameendAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End nameendCollection Enumerator class
		
		
		/// <summary>
		/// Enumerable over spanname values. Parent has to be set first, or enumeration fails on a
		/// null parent.
		/// </summary>
		public class spannameCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public spannameEnumerator GetEnumerator()
			{
				return new spannameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class spannameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public spannameEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true while the incremented index is below spannameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.spannameCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetspannameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End spannameCollection Enumerator class
		
		
		/// <summary>
		/// Collection over colname values of the parent entry.
		/// </summary>
		public class colnameCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public colnameEnumerator GetEnumerator()
			{
				return new colnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class colnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public colnameEnumerator(entry_class par)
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
				return (nIndex < parent.colnameCount);
			}
			/// <summary>
			/// Each read calls GetcolnameAt with the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetcolnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End colnameCollection Enumerator class
		
		
		/// <summary>
		/// Collection over morerows values.
		/// </summary>
		public class morerowsCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public morerowsEnumerator GetEnumerator()
			{
				return new morerowsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class morerowsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public morerowsEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Index-driven step: with morerowsCount 1, only the first call returns true.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.morerowsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetmorerowsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End morerowsCollection Enumerator class
		
		
		/// <summary>
		/// Collection over colsep values.
		/// </summary>
		public class colsepCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public colsepEnumerator GetEnumerator()
			{
				return new colsepEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class colsepEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public colsepEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset only rewinds the index; the parent link is unchanged.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.colsepCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetcolsepAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End colsepCollection Enumerator class
		
		
		/// <summary>
		/// Collection over rowsep values.
		/// </summary>
		public class rowsepCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public rowsepEnumerator GetEnumerator()
			{
				return new rowsepEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class rowsepEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public rowsepEnumerator(entry_class par)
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
				return (nIndex < parent.rowsepCount);
			}
			/// <summary>
			/// Returns SchemaString values fetched by position from the parent.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetrowsepAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End rowsepCollection Enumerator class
		
		
		/// <summary>
		/// Collection over align values. Unlike most collections here, its items come back as
		/// align_att_class.
		/// </summary>
		public class alignCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public alignEnumerator GetEnumerator()
			{
				return new alignEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class alignEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public alignEnumerator(entry_class par)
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
				return (nIndex < parent.alignCount);
			}
			/// <summary>
			/// Typed as align_att_class, the type that GetalignAt returns, rather than
			/// SchemaString.
			/// </summary>
			public align_att_class Current
			{
				get
				{
					return (parent.GetalignAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End alignCollection Enumerator class
		
		
		/// <summary>
		/// Collection over valign values, typed as valign_att_class.
		/// </summary>
		public class valignCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public valignEnumerator GetEnumerator()
			{
				return new valignEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class valignEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public valignEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Compares with valignCount after the increment, so the final call leaves nIndex equal
			/// to the count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.valignCount);
			}
			public valign_att_class Current
			{
				get
				{
					return (parent.GetvalignAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End valignCollection Enumerator class
		
		
		/// <summary>
		/// Collection over rev values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public revEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Each true result means GetrevAt(nIndex) is expected to be readable through Current.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End revCollection Enumerator class
		
		
		/// <summary>
		/// Collection over outputclass values.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public outputclassEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// After the walk ends, further calls keep incrementing nIndex and return false as long
			/// as the count stays the same.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetoutputclassAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End outputclassCollection Enumerator class
		
		
		/// <summary>
		/// Collection over xtrc values.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public xtrcEnumerator(entry_class par)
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
				return (nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Reads the item through GetxtrcAt at every access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End xtrcCollection Enumerator class
		
		
		/// <summary>
		/// Collection over xtrf values.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public xtrfEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Stops once nIndex reaches xtrfCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End xtrfCollection Enumerator class
		
		
		/// <summary>
		/// Collection over class2 values.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public class2Enumerator(entry_class par)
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
				return (nIndex < parent.class2Count);
			}
			/// <summary>
			/// Yields SchemaString values from Getclass2At.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End class2Collection Enumerator class
		
		
		/// <summary>
		/// Collection over ph values. Its items are ph_class wrappers, not strings.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public phEnumerator(entry_class par)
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
				return (nIndex < parent.phCount);
			}
			/// <summary>
			/// Typed as ph_class, matching GetphAt.
			/// </summary>
			public ph_class Current
			{
				get
				{
					return (parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End phCollection Enumerator class
		
		
		/// <summary>
		/// Collection over codeph values, typed as codeph_class.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public codephEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// The codephCount bound is checked after each increment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					return (parent.GetcodephAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End codephCollection Enumerator class
		
		
		/// <summary>
		/// Collection over synph values, typed as synph_class.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public synphEnumerator(entry_class par)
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
				return (nIndex < parent.synphCount);
			}
			/// <summary>
			/// Fetched from the parent by index each time it is read.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return (parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End synphCollection Enumerator class
		
		
		/// <summary>
		/// Collection over uicontrol values.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public uicontrolEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// With uicontrolCount 3, the calls return true for indices 0, 1 and 2, then false at
			/// 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return (parent.GetuicontrolAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End uicontrolCollection Enumerator class
		
		
		/// <summary>
		/// Collection over menucascade values.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public menucascadeEnumerator(entry_class par)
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
				return (nIndex < parent.menucascadeCount);
			}
			/// <summary>
			/// Yields menucascade_class from GetmenucascadeAt.
			/// </summary>
			public menucascade_class Current
			{
				get
				{
					return (parent.GetmenucascadeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End menucascadeCollection Enumerator class
		
		
		/// <summary>
		/// Collection over sup values, the last pair here, built in the same parent-linked way as
		/// the others.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			entry_class parent;
			
			public entry_class Parent
			{
				set { this.parent = value; }
			}
			
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			entry_class parent;
			
			public supEnumerator(entry_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Walks positions 0 to supCount - 1, re-reading supCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.supCount);
			}
			/// <summary>
			/// Current is typed as sup_class, the return type of GetsupAt.
			/// </summary>
			public sup_class Current
			{
				get
				{
					return (parent.GetsupAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
			
		} // End supCollection Enumerator class
		
	}
}
