/*
 * Gives a propdeschd_class wrapper typed access to its child elements named required-cleanup, fn,
 * indextermref and indexterm: counting, testing, reading by index or by cursor walk, and
 * appending, inserting, replacing or removing them, always with an empty namespace, through DOM
 * helpers inherited from Node. It can also append raw text, CDATA, comment and
 * processing-instruction children. The second half defines one collection class and one enumerator
 * class per listed attribute or child kind. A collection holds only a parent reference, set by
 * SetCollectionParents, and its enumerator walks indices 0 to Count-1 by calling the parent's
 * count property and GetXAt method at each step. The wrappers and enumerators keep no item data of
 * their own beyond a node, a parent and an index, so reads reflect the parent's XmlNode tree as it
 * is at the time of each call.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///////////////////////////////////////////////////////////
	// XSD Object representing element 'propdeschd'

	public partial class propdeschd_class : Node 
	{

		 // Get first 'required-cleanup' element child
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			// The XML name is spelled with a hyphen while the C# members use an underscore; every
			// helper call in this group must pass the hyphenated form, or it would match no
			// element.
			return GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}

		// Get next 'required-cleanup' element sibling
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			// Pass the node returned by the previous cursor call (starting from
			// GetStartingrequired_cleanupCursor) to step to the next matching sibling, ignoring
			// other children in between.
			return GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		// Get 'required_cleanup' element value at cursor position
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into an Altova XmlException with the text "Out of range"
			// instead of building a wrapper around no node.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The wrapper is built directly on the node passed in; nothing checks that it really
			// is a required-cleanup element.
			return new required_cleanup_class(curNode);
		}

		// Get 'required_cleanup' element
		public required_cleanup_class Getrequired_cleanup()
		{
			// Reads only the first matching child, at index 0; further required-cleanup children
			// are reached with the cursor methods.
			return Getrequired_cleanupAt(0);
		}

		/// <summary>
		/// Same lookup as Getrequired_cleanup, repeated on every read of the property.
		/// </summary>
		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt(0);
			}
		}

		// Remove 'required_cleanup' element
		public void Removerequired_cleanupAt(int index)
		{
			// Uses the same element type, empty namespace and hyphenated name as the getters, so
			// the index is counted over the same set of children that the cursor walk visits.
			RemoveDomChildAt(NodeType.Element, "",  "required-cleanup", index);
		}
		public void Removerequired_cleanup()
		{
			// Removes the first matching child only, at index 0.
			Removerequired_cleanupAt(0);
		}


		// Add a new 'required_cleanup' element
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			// Returns the XmlNode produced by the append, which can be used as a cursor for the
			// advance and value-at-cursor methods.
			return AppendDomElement("", "required-cleanup", newValue);
		}

		// Insert a new 'required_cleanup' element at index
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			// Unlike Addrequired_cleanup, insertion returns nothing, so a caller needing the new
			// node must find it again by index or cursor.
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		// Replace 'required_cleanup' element at index
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			// The replacement keeps the index position; the old node at that index is what is
			// replaced.
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}

		/// <summary>
		/// A fixed constant that does not read the DOM; GetfnCount reports how many fn children are
		/// actually present.
		/// </summary>
		public static int GetfnMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Property form of GetfnMinCount, also a constant 1.
		/// </summary>
		public static int fnMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Also a constant 1; Addfn and InsertfnAt do not consult it, so the live fn count is not
		/// held to this value by the code in this file.
		/// </summary>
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
		/// Counts fn element children in no namespace by calling DomChildCount on every call;
		/// nothing is cached.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}
		/// <summary>
		/// Recomputed on each read, so a loop that adds or removes fn children while testing
		/// fnCount sees the changing value.
		/// </summary>
		public int fnCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "fn");
			}
		}
		/// <summary>
		/// A presence test for at least one fn child; it can be used to guard Getfn or fn before
		/// reading index 0.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Creates a detached fn wrapper for building content before adding it to this node.
		/// </summary>
		public fn_class Newfn()
		{
			// XmlDocument.CreateElement leaves the new element owned by this document but outside
			// the tree; pass the wrapper to Addfn, InsertfnAt or ReplacefnAt to place it.
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		/// <summary>
		/// Each call builds a new fn_class around whatever GetDomChildAt returns for the index, so
		/// two calls yield two wrapper objects over the same node.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(this.GetDomChildAt(NodeType.Element, "", "fn" , index));
		}

		 // Get first 'fn' element child
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			// Cursor walk: call this once, then GetAdvancedfnCursor with each returned node,
			// reading each with GetfnValueAtCursor.
			return GetDomFirstChild(NodeType.Element, "", "fn");
		}

		// Get next 'fn' element sibling
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			// Advances from curNode to the next fn element, skipping other kinds of children.
			return GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		// Get 'fn' element value at cursor position
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises the Altova "Out of range" XmlException rather than producing a
			// wrapper over null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}

		// Get 'fn' element
		public fn_class Getfn()
		{
			// Shortcut for GetfnAt(0), the first fn child.
			return GetfnAt(0);
		}

		/// <summary>
		/// Property form of Getfn, re-resolved against the DOM on every read.
		/// </summary>
		public fn_class fn
		{
			get
			{
				return GetfnAt(0);
			}
		}

		// Remove 'fn' element
		public void RemovefnAt(int index)
		{
			// The index is applied with the same fn name filter as GetfnAt, so index 1 means the
			// second fn child, not the second child overall.
			RemoveDomChildAt(NodeType.Element, "",  "fn", index);
		}
		public void Removefn()
		{
			// Removes only the first fn child.
			RemovefnAt(0);
		}


		// Add a new 'fn' element
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			// The returned node can seed GetAdvancedfnCursor to continue a walk from the newly
			// appended element.
			return AppendDomElement("", "fn", newValue);
		}

		// Insert a new 'fn' element at index
		public void InsertfnAt(fn_class newValue, int index)
		{
			// Position is given by index; Newfn can supply the value to insert.
			InsertDomElementAt("", "fn", index, newValue);
		}

		// Replace 'fn' element at index
		public void ReplacefnAt(fn_class newValue, int index)
		{
			// Replaces the fn child at index with newValue.
			ReplaceDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Constant lower bound of 1 for indextermref, not derived from the current children.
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

		/// <summary>
		/// Constant upper bound of 1; Addindextermref does not check it.
		/// </summary>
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
		/// Live count of indextermref elements in no namespace, fetched from the DOM on each call.
		/// </summary>
		public int GetindextermrefCount()
		{
			return DomChildCount(NodeType.Element, "", "indextermref");
		}
		public int indextermrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "indextermref");
			}
		}
		/// <summary>
		/// Tells whether at least one indextermref child exists before index 0 is read.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// The new element is created in this node's owner document with no namespace and is
		/// detached until added by one of the add, insert or replace methods.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		/// <summary>
		/// Builds a fresh indextermref_class over the indexed child on each call.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(this.GetDomChildAt(NodeType.Element, "", "indextermref" , index));
		}

		 // Get first 'indextermref' element child
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			// Starts a cursor walk over indextermref children; continue with
			// GetAdvancedindextermrefCursor.
			return GetDomFirstChild(NodeType.Element, "", "indextermref");
		}

		// Get next 'indextermref' element sibling
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			// Moves from curNode to the next indextermref element sibling.
			return GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		// Get 'indextermref' element value at cursor position
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor is rejected with the Altova "Out of range" XmlException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}

		// Get 'indextermref' element
		public indextermref_class Getindextermref()
		{
			// First indextermref child, via index 0.
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref
		{
			get
			{
				return GetindextermrefAt(0);
			}
		}

		// Remove 'indextermref' element
		public void RemoveindextermrefAt(int index)
		{
			// Removes the indextermref child at the given position among indextermref children.
			RemoveDomChildAt(NodeType.Element, "",  "indextermref", index);
		}
		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}


		// Add a new 'indextermref' element
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			// Appends and returns the new node for further cursor use.
			return AppendDomElement("", "indextermref", newValue);
		}

		// Insert a new 'indextermref' element at index
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			// Inserts at index among indextermref children; no result is returned.
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		// Replace 'indextermref' element at index
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			// Replaces the indextermref at index with newValue.
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>
		/// Constant minimum of 1 for indexterm; not read from the document.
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

		/// <summary>
		/// Constant maximum of 1; nothing in this file enforces it on add or insert.
		/// </summary>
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
		/// Counts indexterm children with no namespace by querying the DOM on each call.
		/// </summary>
		public int GetindextermCount()
		{
			return DomChildCount(NodeType.Element, "", "indexterm");
		}
		public int indextermCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "indexterm");
			}
		}
		/// <summary>
		/// Quick existence test before calling Getindexterm or the indexterm property.
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Returns a detached indexterm wrapper created by this node's owner document.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		/// <summary>
		/// New wrapper per call over the indexterm child at index.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(this.GetDomChildAt(NodeType.Element, "", "indexterm" , index));
		}

		 // Get first 'indexterm' element child
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			// Begins the indexterm cursor walk; the advance method takes the node returned here.
			return GetDomFirstChild(NodeType.Element, "", "indexterm");
		}

		// Get next 'indexterm' element sibling
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			// Steps to the next indexterm sibling after curNode.
			return GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		// Get 'indexterm' element value at cursor position
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursor raises the Altova "Out of range" XmlException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}

		// Get 'indexterm' element
		public indexterm_class Getindexterm()
		{
			// Reads the first indexterm child through GetindextermAt(0).
			return GetindextermAt(0);
		}

		public indexterm_class indexterm
		{
			get
			{
				return GetindextermAt(0);
			}
		}

		// Remove 'indexterm' element
		public void RemoveindextermAt(int index)
		{
			// Removes the indexterm child at index, counted among indexterm children.
			RemoveDomChildAt(NodeType.Element, "",  "indexterm", index);
		}
		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}


		// Add a new 'indexterm' element
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			// Appends an indexterm element and returns the resulting node.
			return AppendDomElement("", "indexterm", newValue);
		}

		// Insert a new 'indexterm' element at index
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			// Inserts newValue at index among indexterm children.
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		// Replace 'indexterm' element at index
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			// Replaces the indexterm at index with newValue.
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}


		/************************************************************
		 * Helper functions for accessing ref or content of DOM node
		 * of anyType type
		 ************************************************************/

		public void AddTextNode(SchemaString newValue)
		{
			// SchemaString values are converted with ToString before appending, so a null newValue
			// throws NullReferenceException before any DOM change.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// The name becomes the processing-instruction target and newValue its data; both go
		/// through ToString first.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Appends the text as a CDATA section rather than a text node.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends an XML comment child containing newValue's string form.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		/// <summary>
		/// Links every collection object of this instance back to it; the enumerators read counts
		/// and items through that link, so a collection enumerated before this runs has a null
		/// parent and its first MoveNext throws NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			// Each assignment only stores this reference; no DOM data is read or copied here.
			Myspecentrys.Parent = this;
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
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}

		// Begin: Code added for collections representation
		public class specentryCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only state: the owning element, written through the Parent setter.
			/// </summary>
			private propdeschd_class parent;
			/// <summary>
			/// Write-only; SetCollectionParents fills it and it cannot be read back from outside.
			/// </summary>
			public propdeschd_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Returns a fresh enumerator per call, so nested or repeated foreach loops over the
			/// same collection do not share a position; the strongly typed return lets foreach give
			/// a typed loop variable without a cast.
			/// </summary>
			public specentryEnumerator GetEnumerator()
			{
				return new specentryEnumerator(parent);
			}
		   /// <summary>
		   /// The non-generic interface route returns the same enumerator, typed as IEnumerator.
		   /// </summary>
		   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		   {
		       return GetEnumerator();
		   }
		}

		public class specentryEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position in the parent's specentry values; -1 means before the first.
			/// </summary>
			int nIndex;
			propdeschd_class parent;
			public specentryEnumerator(propdeschd_class par)
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires, so the first MoveNext
				// moves to index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Back to -1, so the next MoveNext starts again at index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Increment first, then test: with specentryCount 2, calls return true at 0 and 1
				// and false at 2, and later calls keep returning false unless the count grows.
				nIndex++;
				// The count is re-read from the parent on every step, so items added or removed
				// during iteration change where the loop stops.
				return(nIndex < parent.specentryCount);
			}
			/// <summary>
			/// Typed as SchemaString and fetched on each read from GetspecentryAt with the current
			/// index; valid only after MoveNext has returned true.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetspecentryAt(nIndex));
				}
			}
			/// <summary>
			/// Exposes the typed Current as object for the non-generic IEnumerator interface.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Same pattern as specentryCollection, over outputclass values.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
			}
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
		   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		   {
		       return GetEnumerator();
		   }
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public outputclassEnumerator(propdeschd_class par)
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
				// Stops when nIndex reaches the live outputclassCount.
				return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each read asks the parent for the outputclass value at the current index.
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of id values, bound to its parent through SetCollectionParents.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public idEnumerator(propdeschd_class par)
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
				// Loop ends once nIndex reaches the parent's idCount.
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of conref values.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public conrefEnumerator(propdeschd_class par)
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
				// Compared against conrefCount as it is at each call.
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of platform values.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public platformEnumerator(propdeschd_class par)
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
				// Stops at the live platformCount.
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of product values.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public productEnumerator(propdeschd_class par)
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
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of audience values.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public audienceEnumerator(propdeschd_class par)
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
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public otherpropsEnumerator(propdeschd_class par)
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
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of rev values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public revEnumerator(propdeschd_class par)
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
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of importance values; items are importance_atts_class rather than
		/// SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public importanceEnumerator(propdeschd_class par)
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
				return(nIndex < parent.importanceCount);
			}
			public importance_atts_class Current
			{
				get
				{
					// Returns the result of GetimportanceAt for the current index.
					return(parent.GetimportanceAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of status values, with items typed as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public statusEnumerator(propdeschd_class par)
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
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of translate values; items are yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public translateEnumerator(propdeschd_class par)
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
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of lang values, typed by the xml.langType class in this namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public langEnumerator(propdeschd_class par)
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
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// The fully qualified name picks langType from the nested xml namespace.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of xtrc values.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public xtrcEnumerator(propdeschd_class par)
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
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of xtrf values.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public xtrfEnumerator(propdeschd_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of class2 values.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public class2Enumerator(propdeschd_class par)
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
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of ph children, yielding ph_class wrappers.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public phEnumerator(propdeschd_class par)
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
				return(nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get
				{
					// Each Current read calls GetphAt again, so repeated reads at one position
					// need not return the same wrapper object.
					return(parent.GetphAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of codeph children, yielding codeph_class wrappers.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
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

		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public codephEnumerator(propdeschd_class par)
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
				return(nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
				}
			}
			System.Object System.Collections.IEnumerator.Current
			{
			   get
			   {
				   return Current;
			   }
			}
		}

		/// <summary>
		/// Enumerable view of synph children, yielding synph_class wrappers.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private propdeschd_class parent;
			public propdeschd_class Parent
			{
				set { parent = value; }
			}
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
		   System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		   {
		       return GetEnumerator();
		   }
		}

		public partial class synphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public synphEnumerator(propdeschd_class par)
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
				// Same increment-then-compare step as the other enumerators, against the live
				// synphCount.
				return(nIndex < parent.synphCount);
			}
			/// <summary>
			/// Typed synph_class item for the current index, read through GetsynphAt.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}
		}
	}
}
