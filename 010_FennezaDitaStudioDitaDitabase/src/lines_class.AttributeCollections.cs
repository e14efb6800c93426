/*
 * Gives a lines_class element typed access to its required-cleanup, fn, indextermref and indexterm
 * children, lets callers append text, processing-instruction, CDATA and comment children, and
 * exposes a set of enumerable value collections. Each child kind follows one pattern. New* builds
 * a detached element in the owner document. Add, Insert and Replace put it in place, and Get*At
 * and Remove*At address a child by its position among children of the same name. A cursor trio
 * walks those children without using indices. The collection classes keep a back reference to the
 * owning lines_class, which SetCollectionParents assigns. On every step their enumerators ask that
 * parent for its live count and item, so they reflect the current DOM rather than a snapshot.
 */
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class lines_class : Altova.Xml.Node
	{
		#region required_cleanup

		/// <summary>
		/// Creates a required-cleanup element with an empty namespace URI in this node's owner
		/// document. Building it through OwnerDocument keeps it insertable under this node. The
		/// element is not yet in the tree, so pass it to Addrequired_cleanup,
		/// Insertrequired_cleanupAt or Replacerequired_cleanupAt to place it.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
	

		/// <summary>
		/// The index counts only required-cleanup element children and skips text, comments and
		/// other element names. For example, with children fn, required-cleanup, text,
		/// required-cleanup, index 1 selects the fourth child. Every call wraps the node in a new
		/// required_cleanup_class.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(Node.NodeType.Element, "", "required-cleanup", index));
		}
	
		/// <summary>
		/// Begins an index-free walk. Read each node with Getrequired_cleanupValueAtCursor and step
		/// with GetAdvancedrequired_cleanupCursor, always passing the node returned by the previous
		/// step.
		/// </summary>
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Moves from curNode to the next required-cleanup sibling. curNode should come from the
		/// starting cursor or from an earlier advance.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "required-cleanup", curNode); 
		}

		/// <summary>
		/// A null cursor is rejected with Altova.Xml.XmlException "Out of range" rather than being
		/// wrapped, so a caller that reads without testing the cursor gets this exception instead
		/// of an empty wrapper.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");	
			
			return new required_cleanup_class(curNode); 
		}	
		
		/// <summary>
		/// Same result as Getrequired_cleanupAt(0), the first required-cleanup child. The
		/// required_cleanup property below returns the same value.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}
		
		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt(0);
			}
		}
		
		/// <summary>
		/// Targets the index-th required-cleanup child only, counted as in Getrequired_cleanupAt.
		/// Children with other names are not counted.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "required-cleanup", index);
		}
	

		/// <summary>
		/// Removes the first required-cleanup child, position 0.
		/// </summary>
		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}
			
		/// <summary>
		/// Appends newValue's element under the name required-cleanup and returns the XmlNode that
		/// AppendDomElement hands back.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}


		/// <summary>
		/// Places newValue at position index among the required-cleanup children, while
		/// Addrequired_cleanup always appends.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}


		/// <summary>
		/// Replaces the required-cleanup child at position index with newValue, using the same
		/// same-name counting as Getrequired_cleanupAt.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
			
		#endregion // required_cleanup

		
		#region fn min/max occurrence
		
		/// <summary>
		/// The fn child is declared as occurring exactly once: the minimum and maximum getters and
		/// properties all return the fixed value 1. GetfnCount reports the real number of fn
		/// children, which callers can compare with these bounds.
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
		/// Counts fn element children in the empty namespace. A document that meets the 1..1 bounds
		/// gives 1, and a lines element with no fn gives 0.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}
		
		public int fnCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "fn");
			}
		}
		
		/// <summary>
		/// Presence test for an fn child. Check it before Getfn, the fn property or Removefn when
		/// the child may be absent.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}
		
		#endregion // fn min/max occurrence
		
		#region fn
		
		/// <summary>
		/// Creates a detached fn element in the owner document. It joins the tree only through
		/// Addfn, InsertfnAt or ReplacefnAt.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("fn", ""));
		}
		
		/// <summary>
		/// Position among fn element children only, wrapped in a new fn_class on each call.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}
		
		/// <summary>
		/// First step of a cursor walk over the fn children. Pair it with GetAdvancedfnCursor and
		/// GetfnValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fn"); 
		}

		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		/// <summary>
		/// A null cursor throws Altova.Xml.XmlException "Out of range"; any other node is wrapped
		/// as fn_class without further checks.
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");	
			
			return new fn_class(curNode); 
		}	
		
		/// <summary>
		/// Shortcut for GetfnAt(0). With max occurrence 1 this is the only fn child expected.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}
		
		public fn_class fn
		{
			get
			{
				return GetfnAt(0);
			}
		}
		
		/// <summary>
		/// Removes the index-th fn child, counted among fn elements only.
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
		/// Appends after the existing children and returns the appended XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// Inserts at the given position among fn children rather than at the end.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Swaps the fn child at index for newValue.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		
		#endregion // fn
		
		#region indextermref min/max occurrence
		
		/// <summary>
		/// The indextermref child is also bounded to exactly one occurrence, so both limits return
		/// 1.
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
		/// Counts indextermref elements under this node. The count is read from the DOM on each
		/// call, not cached.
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
		/// True when at least one indextermref child exists. Use it to guard Getindextermref and
		/// Removeindextermref.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(NodeType.Element, "", "indextermref");
		}
		
		#endregion // indextermref min/max occurrence
		
		#region indextermref
		
		/// <summary>
		/// Builds an indextermref element in the owner document with an empty namespace. The
		/// element stays detached until an Add, Insert or Replace call places it.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		
		/// <summary>
		/// Looks up by position among indextermref children; each call returns a fresh
		/// indextermref_class wrapper.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}
		
		/// <summary>
		/// Start of a cursor walk over indextermref children; advance with
		/// GetAdvancedindextermrefCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "indextermref"); 
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException "Out of range" for a null cursor instead of wrapping it.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");	
			
			return new indextermref_class(curNode); 
		}	
		
		/// <summary>
		/// Equivalent to GetindextermrefAt(0), as is the indextermref property.
		/// </summary>
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}
		
		public indextermref_class indextermref
		{
			get
			{
				return GetindextermrefAt(0);
			}
		}
		
		/// <summary>
		/// Removes only the index-th indextermref element.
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
		/// Appends newValue as an indextermref child and returns the new XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// Inserts at a same-name position; InsertindextermrefAt(v, 0) puts v before the current
		/// first indextermref.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>
		/// Replaces the indextermref at position index.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		
		#endregion // indextermref
		
		#region indexterm min/max occurrence
		
		/// <summary>
		/// The indexterm child is declared with minimum and maximum 1, the same fixed bounds as fn
		/// and indextermref.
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
		/// Counts indexterm element children in the empty namespace, reading the DOM on every call.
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
		/// Presence check for an indexterm child, to use before reading or removing position 0.
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}
		
		#endregion // indexterm min/max occurrence
		
		#region indexterm
		
		/// <summary>
		/// Creates an unattached indexterm element owned by the same document as this node.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		
		/// <summary>
		/// Position counted among indexterm elements only; each call returns a new indexterm_class
		/// wrapper.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}
		
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "indexterm"); 
		}

		/// <summary>
		/// Moves to the next indexterm sibling after curNode, skipping nodes with other names.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// A null cursor is refused with Altova.Xml.XmlException "Out of range".
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");	
			
			return new indexterm_class(curNode); 
		}	
		
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}
		
		public indexterm_class indexterm
		{
			get
			{
				return GetindextermAt(0);
			}
		}
		
		/// <summary>
		/// Removes the index-th indexterm child; the other children keep their relative order.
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
		/// Appends newValue under the name indexterm and returns the resulting XmlNode.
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
		/// Replaces the indexterm child at position index with newValue.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		
		#endregion // indexterm
		
		#region Methods for text child
		/// <summary>
		/// Appends a text child whose content is newValue.ToString(). Text nodes have no name, so
		/// namespace and name are empty. A null newValue throws NullReferenceException before
		/// anything is appended.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}
		#endregion

		#region Methods for processing-instruction child
		/// <summary>
		/// name.ToString() becomes the processing instruction's target, passed in the name slot,
		/// and newValue.ToString() becomes its data. Both arguments must be non-null.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		#endregion

		#region Methods for CDATA section child
		/// <summary>
		/// Appends a CDATA section holding newValue.ToString() as its text.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.CDATA, "", "", newValue.ToString());
		}
		#endregion

		#region Methods for comment child
		/// <summary>
		/// Appends a comment node whose text is newValue.ToString(), after any existing children.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion

		/// <summary>
		/// Gives each collection field a back reference to this instance. It must run before any of
		/// them is enumerated. GetEnumerator passes the stored parent to a new enumerator, whose
		/// MoveNext reads a count from it, so a collection whose parent was never set fails with
		/// NullReferenceException on the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myspectitles.Parent=this;
			this.Myscales.Parent=this;
			this.Myframes.Parent=this;
			this.Myexpanses.Parent=this;
			this.Myoutputclasss.Parent=this;
			this.Myids.Parent=this;
			this.Myconrefs.Parent=this;
			this.Myplatforms.Parent=this;
			this.Myproducts.Parent=this;
			this.Myaudiences.Parent=this;
			this.Myotherpropss.Parent=this;
			this.Myrevs.Parent=this;
			this.Myimportances.Parent=this;
			this.Mystatuss.Parent=this;
			this.Mytranslates.Parent=this;
			this.Mylangs.Parent=this;
			this.Myspaces.Parent=this;
			this.Myxtrcs.Parent=this;
			this.Myxtrfs.Parent=this;
			this.Myclass2s.Parent=this;
			this.Myphs.Parent=this;
			this.Mycodephs.Parent=this;
			this.Mysynphs.Parent=this;
			this.Myuicontrols.Parent=this;
			this.Mymenucascades.Parent=this;
			this.Mysups.Parent=this;
			this.Mysubs.Parent=this;
			this.Mytts.Parent=this;
			this.Mybs.Parent=this;
			this.Myus.Parent=this;
			this.Myis.Parent=this;
			this.Mymsgphs.Parent=this;
			this.Myfilepaths.Parent=this;
			this.Myuserinputs.Parent=this;
			this.Mysystemoutputs.Parent=this;
			this.Myterms.Parent=this;
			this.Myxrefs.Parent=this;
			this.Mycites.Parent=this;
			this.Myqs.Parent=this;
			this.Mystates.Parent=this;
			this.Mybooleans.Parent=this;
			this.Mykeywords.Parent=this;
			this.Myoptions.Parent=this;
			this.Myparmnames.Parent=this;
			this.Myapinames.Parent=this;
			this.Mywintitles.Parent=this;
			this.Mymsgnums.Parent=this;
			this.Myvarnames.Parent=this;
			this.Mycmdnames.Parent=this;
			this.Mytms.Parent=this;
			this.Mydraft_comments.Parent=this;
			this.Myrequired_cleanups.Parent=this;
			this.Myfns.Parent=this;
			this.Myindextermrefs.Parent=this;
			this.Myindexterms.Parent=this;
		}

		/// <summary>
		/// Enumerable view of one lines_class's spectitle values. It stores only the parent, so
		/// each foreach creates a fresh spectitleEnumerator over the DOM as it is at that moment.
		/// </summary>
		public class spectitleCollection : IEnumerable
		{
			/// <summary>
			/// Assigned only through the write-only Parent property. No getter exists, so the owner
			/// cannot be read back from the collection.
			/// </summary>
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// Returns the typed enumerator so that foreach yields SchemaString without casts. The
			/// explicit IEnumerable version below forwards here.
			/// </summary>
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class spectitleEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public spectitleEnumerator(lines_class par)
			{
				this.parent = par;
				// Starts one position before the first item, as IEnumerator expects, so the first
				// MoveNext lands on 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with spectitleCount, which is read again on every
			/// call. With two values, successive calls return true (0), true (1) and false (2).
			/// Adding or removing values during the loop moves the end point.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.spectitleCount);
			}
			
			/// <summary>
			/// Calls GetspectitleAt(nIndex) on every read, so repeated reads of Current fetch
			/// again. Current is meaningful only after MoveNext has returned true.
			/// </summary>
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetspectitleAt(nIndex));
				}
			}

			#region IEnumerator Members

			/// <summary>
			/// Non-generic access for IEnumerator users; it forwards to the typed Current.
			/// </summary>
			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		/// <summary>
		/// Same pattern as spectitleCollection; enumerating yields scale_atts_class items taken
		/// from GetscaleAt.
		/// </summary>
		public class scaleCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public scaleEnumerator GetEnumerator()
			{
				return new scaleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class scaleEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public scaleEnumerator(lines_class par)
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
				// Rereads scaleCount on every step, so the loop tracks changes made while
				// iterating.
				return(nIndex < parent.scaleCount);
			}
			
			public scale_atts_class Current
			{
				get
				{
				
					return(parent.GetscaleAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class frameCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public frameEnumerator GetEnumerator()
			{
				return new frameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class frameEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public frameEnumerator(lines_class par)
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
				return(nIndex < parent.frameCount);
			}
			
			/// <summary>
			/// Items come back as frame_att_class from GetframeAt, not as SchemaString.
			/// </summary>
			public frame_att_class Current
			{
				get
				{
				
					return(parent.GetframeAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class expanseCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public expanseEnumerator GetEnumerator()
			{
				return new expanseEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class expanseEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public expanseEnumerator(lines_class par)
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
				return(nIndex < parent.expanseCount);
			}
			
			/// <summary>
			/// Typed as expanse_att_class, taken from GetexpanseAt at the current position.
			/// </summary>
			public expanse_att_class Current
			{
				get
				{
				
					return(parent.GetexpanseAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class outputclassCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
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

		public class outputclassEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public outputclassEnumerator(lines_class par)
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
				// Stops once nIndex reaches outputclassCount; a count of 0 makes the first
				// MoveNext return false, so foreach runs zero times.
				return(nIndex < parent.outputclassCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class idCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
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

		public class idEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public idEnumerator(lines_class par)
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
				// Bounded by idCount, which is read afresh each time this is called.
				return(nIndex < parent.idCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetidAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class conrefCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public conrefEnumerator(lines_class par)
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
				return(nIndex < parent.conrefCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetconrefAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class platformCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public platformEnumerator(lines_class par)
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
				return(nIndex < parent.platformCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetplatformAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class productCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class productEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public productEnumerator(lines_class par)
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
				// Ends at productCount. Reset returns to -1, so the next MoveNext starts again at
				// position 0.
				return(nIndex < parent.productCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetproductAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class audienceCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public audienceEnumerator(lines_class par)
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
				return(nIndex < parent.audienceCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetaudienceAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class otherpropsCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public otherpropsEnumerator(lines_class par)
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
				return(nIndex < parent.otherpropsCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetotherpropsAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class revCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class revEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public revEnumerator(lines_class par)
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
				return(nIndex < parent.revCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetrevAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class importanceCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public importanceEnumerator(lines_class par)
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
				return(nIndex < parent.importanceCount);
			}
			
			/// <summary>
			/// Yields importance_atts_class items from GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
				
					return(parent.GetimportanceAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class statusCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public statusEnumerator(lines_class par)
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
				return(nIndex < parent.statusCount);
			}
			
			/// <summary>
			/// Items are status_atts_class wrappers returned by GetstatusAt.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
				
					return(parent.GetstatusAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class translateCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public translateEnumerator(lines_class par)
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
				return(nIndex < parent.translateCount);
			}
			
			/// <summary>
			/// translate values come back as yesno_att_class.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
				
					return(parent.GettranslateAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class langCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class langEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public langEnumerator(lines_class par)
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
				return(nIndex < parent.langCount);
			}
			
			/// <summary>
			/// lang values are yielded as the langType from the xml namespace under Ditabase, via
			/// GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
				
					return(parent.GetlangAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class spaceCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public spaceEnumerator GetEnumerator()
			{
				return new spaceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class spaceEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public spaceEnumerator(lines_class par)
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
				return(nIndex < parent.spaceCount);
			}
			
			/// <summary>
			/// space values are yielded as the xml namespace's spaceType, via GetspaceAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Current
			{
				get
				{
				
					return(parent.GetspaceAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class xtrcCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public xtrcEnumerator(lines_class par)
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
				// Bounded by xtrcCount, read anew on each step.
				return(nIndex < parent.xtrcCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetxtrcAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		public class xtrfCollection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			lines_class parent;
			public xtrfEnumerator(lines_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			
			public SchemaString Current
			{
				get
				{
				
					return(parent.GetxtrfAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			#endregion
		}

		/// <summary>
		/// class2 follows the same collection pattern. Its enumerator receives the parent that was
		/// set through Parent.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private lines_class parent;
		
			public lines_class Parent
			{
				set
				{
					this.parent = value;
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

		public partial class class2Enumerator : IEnumerator
		{
			/// <summary>
			/// Current position in the parent's class2 values. -1 means the enumerator sits before
			/// the first item.
			/// </summary>
			int nIndex;
			lines_class parent;
			public class2Enumerator(lines_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the start so that the next advance begins again at position 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
		}

	} // lines_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase
