/*
 * Gives typed access to the required-cleanup, fn, indextermref and indexterm child elements of the
 * wrapped XML node, and appends text, processing-instruction, CDATA and comment children to it.
 * Each element accessor passes the element's local name with an empty namespace to helpers on the
 * Altova.Xml.Node base, which do the DOM work. Children can be read in two ways: by zero-based
 * index, or by a cursor walk that starts with a GetStarting…Cursor call, moves on with
 * GetAdvanced…Cursor, and turns each node into a wrapper with …ValueAtCursor. The nested
 * Collection and Enumerator pairs let foreach visit one kind of value at a time. They depend on
 * the chdesc_class instance that SetCollectionParents stores in them, and they read its counts and
 * indexed getters live on every step.
 */
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdesc_class : Altova.Xml.Node
	{
		#region required_cleanup CLR Property Wrapper
		/// <summary>
		/// Begins a cursor walk over required-cleanup children. The returned node is only a
		/// position; pass it to Getrequired_cleanupValueAtCursor to get a wrapper, and to
		/// Getadvancedrequired_cleanupCursor to move on.
		/// </summary>
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "required-cleanup");
		}

		/// <summary>
		/// Takes the node from the previous cursor call and returns the next required-cleanup
		/// sibling. The same element name is passed again, so other element kinds between matches
		/// are stepped over.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// A null cursor raises XmlException("Out of range") instead of producing a wrapper around
		/// nothing. A loop should therefore test the cursor for null before calling this.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}

		/// <summary>
		/// Always reads position 0, so when there are several required-cleanup children the later
		/// ones are reachable only through the indexed or cursor methods.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}

		/// <summary>
		/// Same lookup as Getrequired_cleanup, which is index 0 through Getrequired_cleanupAt. It
		/// has no setter; changes go through the Add, Insert, Replace and Remove methods.
		/// </summary>
		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt(0);
			}
		}

		/// <summary>
		/// Index counts only required-cleanup elements, not every child. For example, with children
		/// fn, required-cleanup, required-cleanup, index 1 means the third child overall.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element , "", "required-cleanup", index);
		}

		/// <summary>
		/// Removes the first required-cleanup child. Repeated calls remove them one by one from the
		/// front.
		/// </summary>
		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Places newValue as a required-cleanup element after the existing children, so mixed
		/// content keeps the order in which the Add calls are made. Returns the DOM node that was
		/// added.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}
		
		/// <summary>
		/// Index uses the same per-name counting as Removerequired_cleanupAt, so position 0 goes
		/// before the first existing required-cleanup, not before the first child of any kind.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		/// <summary>
		/// Replaces the required-cleanup at the given per-name index, and leaves its siblings and
		/// the count unchanged.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		#endregion

		/// <summary>
		/// Fixed schema bounds: fn must occur exactly once (minimum 1, maximum 1). They are plain
		/// constants; fnCount and Addfn here do not read them, so callers that want to enforce them
		/// must compare the counts themselves.
		/// </summary>
		public static int GetfnMinCount() { return 1; }
		public static int fnMinCount { get { return 1; } }

		public static int GetfnMaxCount() { return 1; }
		public static int fnMaxCount { get { return 1; } }

		/// <summary>
		/// Counts only element children named fn in the empty namespace, and reads the DOM on every
		/// call, so the value reflects any adds or removes made since.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.NodeType_Element, "", "fn");
		}
		/// <summary>
		/// Same query as GetfnCount. The fn enumerator pattern used by the collections below reads
		/// this kind of Count property on each MoveNext.
		/// </summary>
		public int fnCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.NodeType_Element, "", "fn");
			}
		}

		/// <summary>
		/// Gives true when at least one fn element child exists. Check this before Getfn or fn when
		/// a missing child is possible.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "fn");
		}

		/// <summary>
		/// Builds a detached fn element in the document that owns this node; it does not become a
		/// child until it is passed to Addfn, InsertfnAt or ReplacefnAt. Because it is made by the
		/// same owner document, it can be placed without importing.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		/// <summary>
		/// Wraps the node found at the per-name index in a new fn_class on every call. Two calls
		/// for the same index return different wrapper objects over the same node.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element, "", "fn", index));
		}

		/// <summary>
		/// Begins a cursor walk over fn children. A loop runs: cur = GetStartingfnCursor(); while
		/// cur is not null, use GetfnValueAtCursor(cur), then cur = GetAdvancedfnCursor(cur).
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "fn");
		}

		/// <summary>
		/// Moves from the given fn node to the next fn sibling, skipping children with other names.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "fn", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range"); any other node is wrapped
		/// without checking its name.
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}

		/// <summary>
		/// Reads index 0 only, the first fn child.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		/// <summary>
		/// Read-only shortcut to the first fn child, equal to GetfnAt(0).
		/// </summary>
		public fn_class fn
		{
			get
			{
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// Per-name index: with children text, fn, fn, index 0 removes the first fn, not the text.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element , "", "fn", index);
		}

		/// <summary>
		/// Removes the first fn child. With fnMinCount at 1, doing this on the only fn leaves the
		/// element below its schema minimum.
		/// </summary>
		public void Removefn()
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends after all existing children, whatever their kind, and returns the inserted DOM
		/// node so the caller can adjust it further.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as an fn element at the per-name index among the existing fn children.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Swaps the fn at the per-name index for newValue, so fnCount stays the same.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Schema bounds for indextermref are both 1. As with fn, they are constants and are not
		/// consulted by the mutators in this file.
		/// </summary>
		public static int GetindextermrefMinCount() { return 1; }
		public static int indextermrefMinCount { get { return 1; } }

		public static int GetindextermrefMaxCount() { return 1; }
		public static int indextermrefMaxCount { get { return 1; } }

		/// <summary>
		/// Counts indextermref element children live from the DOM; the property below runs the same
		/// query.
		/// </summary>
		public int GetindextermrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.NodeType_Element, "", "indextermref");
		}
		public int indextermrefCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.NodeType_Element, "", "indextermref");
			}
		}

		/// <summary>
		/// Gives true when any indextermref element child is present.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "indextermref");
		}

		/// <summary>
		/// Makes an unattached indextermref element in this node's owner document. Place it with
		/// Addindextermref, InsertindextermrefAt or ReplaceindextermrefAt.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		/// <summary>
		/// Wraps the indextermref at the per-name index in a fresh indextermref_class object.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element, "", "indextermref", index));
		}

		/// <summary>
		/// Start of the indextermref cursor walk. It follows the same pattern as the fn cursor
		/// methods above.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "indextermref");
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "indextermref", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException("Out of range"); otherwise the node is wrapped as it
		/// is.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}

		/// <summary>
		/// First indextermref only, the same as GetindextermrefAt(0) and the indextermref property.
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
		/// Removes by per-name index. The following indextermref elements move down one position.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element , "", "indextermref", index);
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appends at the end of all children and returns the new DOM node.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as an indextermref element at the per-name index.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>
		/// Replaces the indextermref element at the per-name index, and keeps the count.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>
		/// indexterm schema bounds, minimum 1 and maximum 1, exposed as both methods and properties
		/// with the same values.
		/// </summary>
		public static int GetindextermMinCount() { return 1; }
		public static int indextermMinCount { get { return 1; } }

		public static int GetindextermMaxCount() { return 1; }
		public static int indextermMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of indexterm element children. Note that indextermref is a separate name and
		/// is not included.
		/// </summary>
		public int GetindextermCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.NodeType_Element, "", "indexterm");
		}
		public int indextermCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.NodeType_Element, "", "indexterm");
			}
		}

		/// <summary>
		/// Gives true when at least one indexterm element child exists.
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "indexterm");
		}

		/// <summary>
		/// Creates a detached indexterm element that belongs to this node's owner document; it must
		/// still be added or inserted.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		/// <summary>
		/// Wraps the indexterm at the per-name index in a new indexterm_class.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element, "", "indexterm", index));
		}

		/// <summary>
		/// Start of the indexterm cursor walk; advance with GetAdvancedindextermCursor until it
		/// gives null.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "indexterm");
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.NodeType_Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// Throws XmlException("Out of range") for a null cursor.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}

		/// <summary>
		/// First indexterm child, index 0.
		/// </summary>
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
		/// Removes the indexterm at the per-name index.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.NodeType_Element , "", "indexterm", index);
		}

		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}

		/// <summary>
		/// Appends an indexterm element after all current children and returns the added node.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as an indexterm at the per-name index.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>
		/// Replaces the indexterm at the per-name index.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}


		/// <summary>
		/// Appends newValue's string form as a text child. Interleaved with the Add… element
		/// methods, this builds mixed content in call order. For example, AddTextNode("See ")
		/// followed by Addfn(f) gives the text, then the fn element.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.NodeType_Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends a processing instruction, with name as its target and newValue as its data, both
		/// converted with ToString. A null argument fails at ToString before anything is appended.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.NodeType_ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends newValue as a CDATA section, so its characters are kept without element parsing
		/// when written out.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.NodeType_CDataSection, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends newValue as an XML comment child of this element.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.NodeType_Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Gives every nested collection a reference back to this instance. This must run before
		/// any of them is enumerated: their enumerators read counts and values through that
		/// reference, and with it unset MoveNext throws NullReferenceException. Setting it again
		/// simply repoints the collection.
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

		#region Property Collections

		/// <summary>
		/// Enumerable view over the outputclass values of the parent. It holds no items itself, and
		/// each enumeration reads the parent's current state.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property, normally by SetCollectionParents.
			/// </summary>
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// The public, strongly typed GetEnumerator is what foreach binds to, so loop variables
			/// get SchemaString rather than object.
			/// </summary>
			public  outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// Non-generic path for callers that use IEnumerable; it hands back the same typed
			/// enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the parent's outputclass values. Each GetEnumerator call makes a
		/// new one, so nested or repeated loops do not interfere.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1, meaning before the first item. Current is meaningful only after
			/// MoveNext has returned true.
			/// </summary>
			private int nIndex;
			chdesc_class parent;
			public outputclassEnumerator(chdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Moves forward first and then tests against the live count. With outputclassCount 2,
			/// the calls give index 0 true, 1 true, 2 false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so adding or removing while a loop runs
				// changes how many items it visits.
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Fetches the value again on every read via GetoutputclassAt; nothing is cached in the
			/// enumerator.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Explicit IEnumerator.Current, which returns the typed Current as an object for
			/// non-generic callers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public class specentryCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  specentryEnumerator GetEnumerator()
			{
				return new specentryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Same index cursor as outputclassEnumerator, over specentry values; it stops when the
		/// index reaches specentryCount.
		/// </summary>
		public class specentryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public specentryEnumerator(chdesc_class par)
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
				return(nIndex < parent.specentryCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetspecentryAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public class idCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks id values from index 0 up to idCount - 1, reading each through GetidAt.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public idEnumerator(chdesc_class par)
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
				return(nIndex < parent.idCount);
			}
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class conrefCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over conref values; Reset sets it back to before the first item.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public conrefEnumerator(chdesc_class par)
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
				return(nIndex < parent.conrefCount);
			}
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class platformCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over platform values, counted with platformCount.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public platformEnumerator(chdesc_class par)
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
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class productCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over product values, counted with productCount.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public productEnumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class audienceCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over audience values, counted with audienceCount.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public audienceEnumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class otherpropsCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over otherprops values, counted with otherpropsCount.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public otherpropsEnumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class revCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over rev values, counted with revCount.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public revEnumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class importanceCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public importanceEnumerator(chdesc_class par)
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
			/// <summary>
			/// Unlike the SchemaString enumerators, Current here is typed importance_atts_class,
			/// because it returns whatever GetimportanceAt gives.
			/// </summary>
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
					return(Current);
				}
			}
		}

		public class statusCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public statusEnumerator(chdesc_class par)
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
			/// <summary>
			/// Current is typed status_atts_class, taken from GetstatusAt at the current index.
			/// </summary>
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
					return(Current);
				}
			}
		}

		public class translateCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public translateEnumerator(chdesc_class par)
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
			/// <summary>
			/// Current is typed yesno_att_class, read from GettranslateAt.
			/// </summary>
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
					return(Current);
				}
			}
		}

		public class langCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public langEnumerator(chdesc_class par)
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
			/// Current is the langType from the nested xml namespace of this assembly, fetched from
			/// GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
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
					return(Current);
				}
			}
		}

		public class xtrcCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over xtrc values, counted with xtrcCount.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public xtrcEnumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class xtrfCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over xtrf values, counted with xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public xtrfEnumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class class2Collection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over class2 values, counted with class2Count.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			chdesc_class parent;
			public class2Enumerator(chdesc_class par)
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
			public SchemaString Current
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
					return(Current);
				}
			}
		}

		public class phCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  phEnumerator GetEnumerator()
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
			chdesc_class parent;
			public phEnumerator(chdesc_class par)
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
			/// <summary>
			/// Element enumerators such as this one return wrapper objects (ph_class), not strings.
			/// Each read of Current builds a new wrapper through GetphAt.
			/// </summary>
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
					return(Current);
				}
			}
		}

		public class codephCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  codephEnumerator GetEnumerator()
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
			chdesc_class parent;
			public codephEnumerator(chdesc_class par)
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
			/// <summary>
			/// Current is a codeph_class wrapper for the codeph element at the current index.
			/// </summary>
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
					return(Current);
				}
			}
		}

		public class synphCollection : System.Collections.IEnumerable
		{
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
			public  synphEnumerator GetEnumerator()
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
			chdesc_class parent;
			public synphEnumerator(chdesc_class par)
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
				return(nIndex < parent.synphCount);
			}
			/// <summary>
			/// Current is a synph_class wrapper for the synph element at the current index.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		public partial class uicontrolCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the back reference assigned by SetCollectionParents through the write-only
			/// Parent setter below.
			/// </summary>
			chdesc_class parent;
			public chdesc_class Parent
			{
				set { parent = value; }
			}
		}
		#endregion
	}
}
