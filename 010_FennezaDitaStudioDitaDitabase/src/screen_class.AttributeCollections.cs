/*
 * Gives a screen_class node typed access to its fn, indextermref and indexterm child elements, and
 * gives foreach access to many of its other child and attribute values. Each accessor passes an
 * element node type, an empty namespace and a fixed local name to the Altova.Xml.Node DOM helpers,
 * so reads, counts and edits act on the live XmlNode children, and each read builds a fresh
 * wrapper. Children can be reached by index, or walked with a cursor: take the starting cursor,
 * wrap it with the matching ValueAtCursor method, then advance it until it is null. The nested
 * Collection classes hold only a back reference that SetCollectionParents assigns, and that must
 * happen before they are enumerated. Each enumerator re-reads the parent's live count on every
 * step.
 */
using System.Xml;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region screen_class
	#region accessor methods

	public partial class screen_class : Altova.Xml.Node
	{
		#region fn_class accessor methods

		/// <summary>
		/// Returns the index-th "fn" element child, where the zero-based index counts only fn
		/// elements in no namespace. A new fn_class is built on every call, so keep the result
		/// instead of calling again for the same position.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(Node.NodeType.Element, "", "fn", index));
		}

		/// <summary>
		/// First step of a cursor walk over fn children: it returns the raw XmlNode of the first
		/// one. Loop with GetAdvancedfnCursor and wrap each node with GetfnValueAtCursor; the loop
		/// carries its place in the node itself, not in an index.
		/// </summary>
		public XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild( Node.NodeType.Element, "", "fn" );
		}

		/// <summary>
		/// Continues the search for the next sibling "fn" element from curNode. Pass a node that
		/// came from the starting cursor or from an earlier advance.
		/// </summary>
		public XmlNode GetAdvancedfnCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "fn", curNode);
		}

		/// <summary>
		/// A null cursor marks the end of a walk, so it raises Altova.Xml.XmlException "Out of
		/// range" instead of wrapping null. Test the cursor for null before calling.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}

		/// <summary>
		/// Same result as the fn property: both return position 0, the first fn child.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		/// <summary>
		/// Read-only shortcut for the first fn child. Use GetfnAt or a cursor to reach the others.
		/// </summary>
		public fn_class fn
		{
			get
			{
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// Indices count the fn children present at call time. After removing index 0 of three, the
		/// former index 1 becomes 0, so to clear them remove from the end or remove at 0
		/// repeatedly.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "fn", index);
		}

		/// <summary>
		/// Removes only the first fn child and leaves the rest.
		/// </summary>
		public void Removefn()
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends newValue under the name "fn", with no namespace, after the existing children. It
		/// returns the XmlNode that AppendDomElement gives back.
		/// </summary>
		public XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// The public argument order is value then index, while InsertDomElementAt takes the index
		/// before the value. Keep this in mind when editing.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Puts newValue in the slot of the index-th fn child; the other fn children keep their
		/// positions.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		#endregion

		#region indextermref_class accessor methods

		/// <summary>
		/// Fixed lower bound of 1 on indextermref children. It is static, so it is read without an
		/// instance. The Add, Insert and Remove methods below never consult it, so keeping the
		/// count within bounds is up to the caller.
		/// </summary>
		public static int GetindextermrefMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property form of GetindextermrefMinCount.
		/// </summary>
		public static int indextermrefMinCount
		{
			get
			{
				return GetindextermrefMinCount();
			}
		}


		/// <summary>
		/// Returns the maximum number of "indextermref" elements. -1 is returned if "indextermref" elements are unbounded.
		/// </summary>
		public static int GetindextermrefMaxCount()
		{
			// Returns 1, not -1, so the element is bounded. Together with the minimum of 1,
			// exactly one indextermref is expected.
			return 1;
		}

		/// <summary>
		/// Property form of GetindextermrefMaxCount.
		/// </summary>
		public static int indextermrefMaxCount
		{
			get
			{
				return GetindextermrefMaxCount();
			}
		}

		/// <summary>
		/// Returns the number of "indextermref" elements.
		/// </summary>
		public int GetindextermrefCount()
		{
			// Queries the DOM on every call. Because the Add methods do not enforce the maximum,
			// the result can be above 1.
			return DomChildCount( Node.NodeType.Element, "", "indextermref" );
		}

		/// <summary>
		/// Property form of GetindextermrefCount.
		/// </summary>
		public int indextermrefCount
		{
			get
			{
				return GetindextermrefCount();
			}
		}

		/// <summary>
		/// Returns true if a "indextermref" element occurs otherwise false if occurance is optional.
		/// </summary>
		public bool Hasindextermref()
		{
			// Check this before GetindextermrefAt(0) or the indextermref property, so that you do
			// not look up a child that is not there.
			return HasDomChild( Node.NodeType.Element, "", "indextermref" );
		}

		public indextermref_class Newindextermref()
		{
			// Creates a detached indextermref element, with no namespace, from this node's own
			// XmlDocument. It stays outside the tree and out of the count until it is passed to
			// Addindextermref, InsertindextermrefAt or ReplaceindextermrefAt.
			return new indextermref_class((XmlNode) domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		/// <summary>
		/// Builds a new wrapper for the index-th indextermref element on each call.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(Node.NodeType.Element, "", "indextermref", index));
		}

		/// <summary>
		/// Starts a cursor walk over indextermref children, in the same pattern as the fn cursor.
		/// </summary>
		public XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild( Node.NodeType.Element, "", "indextermref" );
		}

		/// <summary>
		/// Continues from curNode to the next indextermref sibling.
		/// </summary>
		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "indextermref", curNode);
		}

		/// <summary>
		/// A null cursor ends the walk and raises "Out of range" here.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}

		/// <summary>
		/// Returns the first indextermref. Given the bounds above, it is normally the only one.
		/// </summary>
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		/// <summary>
		/// Property form of Getindextermref, also at position 0.
		/// </summary>
		public indextermref_class indextermref
		{
			get
			{
				return GetindextermrefAt(0);
			}
		}

		/// <summary>
		/// Removing one of a single allowed indextermref leaves the count below the minimum of 1.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "indextermref", index);
		}

		/// <summary>
		/// Removes the first indextermref only.
		/// </summary>
		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appending when one is already present pushes the count to 2, above
		/// GetindextermrefMaxCount.
		/// </summary>
		public XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// Inserts at index among the indextermref children, taking the value before the index.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>
		/// Swaps the index-th indextermref for newValue. This keeps the count unchanged, so it is
		/// the way to change the single required child.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		#endregion

		#region indexterm_class accessor methods

		/// <summary>
		/// Fixed lower bound of 1 on indexterm children, just as for indextermref, and it is not
		/// enforced by the edit methods.
		/// </summary>
		public static int GetindextermMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property form of GetindextermMinCount.
		/// </summary>
		public static int indextermMinCount
		{
			get
			{
				return GetindextermMinCount();
			}
		}


		/// <summary>
		/// Returns the maximum number of "indexterm" elements. -1 is returned if "indexterm" elements are unbounded.
		/// </summary>
		public static int GetindextermMaxCount()
		{
			// Returns 1, so indexterm is bounded to a single occurrence.
			return 1;
		}

		/// <summary>
		/// Property form of GetindextermMaxCount.
		/// </summary>
		public static int indextermMaxCount
		{
			get
			{
				return GetindextermMaxCount();
			}
		}

		/// <summary>
		/// Returns the number of "indexterm" elements.
		/// </summary>
		public int GetindextermCount()
		{
			// Live DOM count of indexterm element children in no namespace.
			return DomChildCount( Node.NodeType.Element, "", "indexterm" );
		}

		/// <summary>
		/// Property form of GetindextermCount.
		/// </summary>
		public int indextermCount
		{
			get
			{
				return GetindextermCount();
			}
		}

		/// <summary>
		/// Returns true if a "indexterm" element occurs otherwise false if occurance is optional.
		/// </summary>
		public bool Hasindexterm()
		{
			// Presence test to run before reading position 0.
			return HasDomChild( Node.NodeType.Element, "", "indexterm" );
		}

		public indexterm_class Newindexterm()
		{
			// Creates a detached indexterm element in this node's document. Attach it with
			// Addindexterm, InsertindextermAt or ReplaceindextermAt.
			return new indexterm_class((XmlNode) domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		public indexterm_class GetindextermAt(int index)
		{
			// Builds a new indexterm_class over the index-th indexterm child on each call.
			return new indexterm_class(GetDomChildAt(Node.NodeType.Element, "", "indexterm", index));
		}

		public XmlNode GetStartingindextermCursor()
		{
			// Starts a cursor walk over indexterm children.
			return GetDomFirstChild( Node.NodeType.Element, "", "indexterm" );
		}

		public XmlNode GetAdvancedindextermCursor(XmlNode curNode)
		{
			// Steps to the next indexterm sibling after curNode.
			return GetDomNextChild(Node.NodeType.Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// Throws "Out of range" for a null cursor instead of wrapping it.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}

		/// <summary>
		/// Returns the first indexterm child.
		/// </summary>
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}

		/// <summary>
		/// Property form of Getindexterm, at position 0.
		/// </summary>
		public indexterm_class indexterm
		{
			get
			{
				return GetindextermAt(0);
			}
		}

		public void RemoveindextermAt(int index)
		{
			// Removal shifts later indexterm children down by one index.
			RemoveDomChildAt(Node.NodeType.Element, "", "indexterm", index);
		}

		public void Removeindexterm()
		{
			// Removes only the first indexterm.
			RemoveindextermAt(0);
		}

		public XmlNode Addindexterm(indexterm_class newValue)
		{
			// Appends under the name "indexterm" and returns the node that the helper reports.
			return AppendDomElement("", "indexterm", newValue);
		}

		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			// Inserts at index among the indexterm children.
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			// Replaces the indexterm at index in place, which keeps the count steady.
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#endregion
		/// <summary>
		/// Appends a text child holding newValue's string form. Text nodes carry no name, so the
		/// namespace and name are empty.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// The name fills the name slot of AppendDomChild and becomes the processing instruction's
		/// target; newValue becomes its data.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section, whose content is written out without escaping markup
		/// characters.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.CDATA, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment child with newValue as its text.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(Node.NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Points every nested collection field at this node. The collections only store the parent
		/// and hand it to each new enumerator, so if this has not run, the first MoveNext
		/// dereferences a null parent. The assignments are independent of each other, and any new
		/// collection field needs its own line here.
		/// </summary>
		private void SetCollectionParents()
		{
			Myspectitles.Parent = this;
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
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
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
			Myspaces.Parent = this;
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
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}

		#region SchemaCollection Collections
		/// <summary>
		/// A foreach source for the spectitle values. It stores no items, only the owning node, so
		/// each loop sees the values as they are at that moment.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Assigned only through the write-only Parent setter.
			/// </summary>
			screen_class parent;
			/// <summary>
			/// Has a setter and no getter, so the parent cannot be read back from the collection.
			/// </summary>
			public screen_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns the typed enumerator so that foreach sees SchemaString items without a cast.
			/// A fresh enumerator per call means repeated or nested loops do not share a position.
			/// </summary>
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}

			/// <summary>
			/// Non-generic IEnumerable form, used when the collection is seen only as IEnumerable;
			/// it forwards to the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		/// <summary>
		/// Walks spectitle values by index against the parent.
		/// </summary>
		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The position is -1 before the first MoveNext, as IEnumerator requires.
			/// </summary>
			int nIndex;
			screen_class parent;
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on 0.
			/// </summary>
			public spectitleEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item; nothing else is held.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the parent's spectitleCount. Example with 2
			/// values: calls move to 0 (true), 1 (true), then 2 (false). The count is re-read on
			/// every call, so values added or removed mid-loop move the stop point.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.spectitleCount);
			}
			/// <summary>
			/// Looks up GetspectitleAt(nIndex) on every read. Reading before the first MoveNext
			/// passes -1, and reading after a false result passes the count.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetspectitleAt(nIndex)); }
			}
			/// <summary>
			/// Non-generic Current, which boxes the typed value as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Same shape as spectitleCollection, bound to the outputclass values.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public outputclassEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops once nIndex reaches outputclassCount, and Current then reads GetoutputclassAt.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetoutputclassAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the xtrc values, yielding SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public xtrcEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by xtrcCount, which is re-read on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the xtrf values.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public xtrfEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by xtrfCount, which is re-read on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the id values, as SchemaString.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public idEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops at idCount. A fresh enumerator from GetEnumerator restarts at -1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the conref values.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public conrefEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by conrefCount and indexed through GetconrefAt.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the platform values.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public platformEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by platformCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the product values.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public productEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by productCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the audience values.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public audienceEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by audienceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public otherpropsEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by otherpropsCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the rev values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public revEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by revCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source whose items are importance_atts_class, not SchemaString, so loop
		/// variables must use that type.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public importanceEnumerator(screen_class par)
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
			/// Typed as importance_atts_class, the type returned by GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get { return(parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding status_atts_class items.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public statusEnumerator(screen_class par)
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
			/// Typed as status_atts_class, read through GetstatusAt.
			/// </summary>
			public status_atts_class Current
			{
				get { return(parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding yesno_att_class items for translate.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public translateEnumerator(screen_class par)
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
			/// Typed as yesno_att_class from GettranslateAt.
			/// </summary>
			public yesno_att_class Current
			{
				get { return(parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding the xml.langType values.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public langEnumerator(screen_class par)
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
			/// Fully qualified xml.langType, as returned by GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get { return(parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding scale_atts_class items.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public scaleEnumerator GetEnumerator()
			{
				return new scaleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public scaleEnumerator(screen_class par)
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
				return(nIndex < parent.scaleCount);
			}
			/// <summary>
			/// Typed as scale_atts_class from GetscaleAt.
			/// </summary>
			public scale_atts_class Current
			{
				get { return(parent.GetscaleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding frame_att_class items.
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public frameEnumerator GetEnumerator()
			{
				return new frameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class frameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public frameEnumerator(screen_class par)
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
				return(nIndex < parent.frameCount);
			}
			/// <summary>
			/// Typed as frame_att_class from GetframeAt.
			/// </summary>
			public frame_att_class Current
			{
				get { return(parent.GetframeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding expanse_att_class items.
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public expanseEnumerator GetEnumerator()
			{
				return new expanseEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class expanseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public expanseEnumerator(screen_class par)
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
				return(nIndex < parent.expanseCount);
			}
			/// <summary>
			/// Typed as expanse_att_class from GetexpanseAt.
			/// </summary>
			public expanse_att_class Current
			{
				get { return(parent.GetexpanseAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source yielding the xml.spaceType values.
		/// </summary>
		public class spaceCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public spaceEnumerator GetEnumerator()
			{
				return new spaceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class spaceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public spaceEnumerator(screen_class par)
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
				return(nIndex < parent.spaceCount);
			}
			/// <summary>
			/// Typed as xml.spaceType from GetspaceAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Current
			{
				get { return(parent.GetspaceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over the class2 values, as SchemaString.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public class2Enumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by class2Count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get { return(parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over ph child elements, each wrapped as ph_class.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public phEnumerator(screen_class par)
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
			/// Every read builds a new ph_class through GetphAt, so take Current once per step.
			/// </summary>
			public ph_class Current
			{
				get { return(parent.GetphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over codeph child elements.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			screen_class parent;
			public codephEnumerator(screen_class par)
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
			/// Typed as codeph_class, built afresh by GetcodephAt on each read.
			/// </summary>
			public codeph_class Current
			{
				get { return(parent.GetcodephAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return((object)Current); }
			}
		}
		#endregion

		#region SchemaCollection Collections
		/// <summary>
		/// Foreach source over synph child elements.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			screen_class parent;
			public screen_class Parent
			{
				set { parent = value; }
			}

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public partial class synphEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Keeps the same index and parent pair as the other enumerators.
			/// </summary>
			int nIndex;
			screen_class parent;
			public synphEnumerator(screen_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then stops once nIndex reaches the parent's live synphCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synphCount);
			}
		}
		#endregion
	}
	#endregion
	#endregion
}
