/*
 * Gives stentry_class typed access to its required-cleanup, fn, indextermref and indexterm child
 * elements, and appends text, CDATA, comment and processing-instruction children. Every read and
 * edit is passed to the DOM helpers of the Altova.Xml.Node base, always with an empty namespace.
 * Children can be reached in three ways: by index, by a cursor walk that starts with a
 * GetStarting…Cursor call and steps with the matching GetAdvanced…Cursor call, or through the
 * nested Collection and Enumerator pairs. SetCollectionParents points each collection field back
 * at this instance. The enumerators then read counts and items from that parent on each call and
 * cache nothing, so they always reflect the current DOM.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stentry_class : Altova.Xml.Node
	{
		#region required_cleanup

		/// <summary>
		/// Starts a cursor walk over required-cleanup children by returning the first child element
		/// with that local name and no namespace, as found by the base class. Pass the result to
		/// GetAdvancedrequired_cleanupCursor to step on, and to Getrequired_cleanupValueAtCursor to
		/// wrap it.
		/// </summary>
		public XmlNode GetStartingrequired_cleanupCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Returns the next required-cleanup sibling after curNode. The node type, name and
		/// namespace filter match the starting call, so the walk visits the same set of children
		/// that the index-based methods count.
		/// </summary>
		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// Turns a cursor node into a typed wrapper. A null cursor is rejected with an XmlException
		/// carrying "Out of range" rather than producing a wrapper around null. A non-null node is
		/// wrapped without checking its name.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}

		/// <summary>
		/// Shorthand for index 0, meaning the first required-cleanup child in document order.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup() // Getter (default index: 0)
		{
			return (this.Getrequired_cleanupAt(0));
		}

		/// <summary>
		/// Read-only property form of Getrequired_cleanup with no setter. To change the child, use
		/// Replacerequired_cleanupAt, or Removerequired_cleanupAt followed by an insert.
		/// </summary>
		public required_cleanup_class required_cleanup // Getter (default index: 0)
		{
			get { return Getrequired_cleanupAt(0); }
		}

		/// <summary>
		/// Removes the child at a zero-based index that is counted among required-cleanup elements
		/// only, so other kinds of children do not shift the position.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}

		/// <summary>
		/// Always targets index 0, so calling it repeatedly removes required-cleanup children from
		/// front to back.
		/// </summary>
		public void Removerequired_cleanup() // (default index: 0)
		{
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Appends newValue's node as a required-cleanup child and returns the DOM node that the
		/// base helper placed in the tree, cast to XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) // Append
		{
			return (System.Xml.XmlNode) AppendDomElement("", "required-cleanup", (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Inserts newValue's node at a position counted the same way as in
		/// Removerequired_cleanupAt, so the node is found at that index afterwards by the getters.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Puts newValue's node in place of the required-cleanup child at the given index, counted
		/// among required-cleanup elements.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Static bound that reports 1 as the minimum number of fn children. Addfn and InsertfnAt
		/// do not consult it, so a caller who wants the limit enforced must compare it with
		/// GetfnCount.
		/// </summary>
		public static int GetfnMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property form of GetfnMinCount, returning the same constant 1.
		/// </summary>
		public static int fnMinCount
		{
			get { return GetfnMinCount(); }
		}

		/// <summary>
		/// Reports 1 as the maximum. Together with the minimum of 1 this describes exactly one fn
		/// child, while GetfnCount still returns however many fn elements the DOM actually holds.
		/// </summary>
		public static int GetfnMaxCount()
		{
			return 1;
		}

		public static int fnMaxCount
		{
			get { return GetfnMaxCount(); }
		}

		/// <summary>
		/// Counts child elements named fn in no namespace directly from the DOM on every call. For
		/// example, two fn children give 2 here even though fnMaxCount is 1.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}

		public int fnCount
		{
			get { return GetfnCount(); }
		}

		/// <summary>
		/// Asks the DOM whether at least one fn child exists, without computing GetfnCount.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Creates an fn element owned by the same XmlDocument as this node but not attached to
		/// anything. It only appears in the tree after it is passed to Addfn, InsertfnAt or
		/// ReplacefnAt. Uses domNode.OwnerDocument, so this node must belong to a document.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		/// <summary>
		/// Wraps the fn child at a zero-based index counted among fn elements only, so text or
		/// other element children in between do not change which one is chosen.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}

		/// <summary>
		/// Starts a cursor walk over fn children. A typical loop takes this node, wraps it with
		/// GetfnValueAtCursor, and then moves on with GetAdvancedfnCursor(node).
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Steps from curNode to the following fn sibling, using the same element filter as
		/// GetStartingfnCursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		/// <summary>
		/// Throws "Out of range" for a null cursor. Otherwise it wraps the node as is, so a node
		/// taken from a different cursor walk is wrapped as fn_class whatever its name.
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}

		/// <summary>
		/// First fn child, obtained through GetfnAt with index 0.
		/// </summary>
		public fn_class Getfn() // Getter (default index: 0)
		{
			return (this.GetfnAt(0));
		}

		/// <summary>
		/// Property twin of Getfn with no setter.
		/// </summary>
		public fn_class fn // Getter (default index: 0)
		{
			get { return GetfnAt(0); }
		}

		/// <summary>
		/// Removes the fn child at the given index among fn elements.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}

		/// <summary>
		/// Removes the first fn child.
		/// </summary>
		public void Removefn() // (default index: 0)
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends newValue's node as an fn child and returns the resulting DOM node, which can
		/// serve as a starting point for GetAdvancedfnCursor.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue) // Append
		{
			return (System.Xml.XmlNode) AppendDomElement("", "fn", (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Inserts newValue's node among the fn children at the given index.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Replaces the fn child at the given index with newValue's node.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Static lower bound of 1 for indextermref children. It is informational only, since the
		/// add and insert methods below do not check it.
		/// </summary>
		public static int GetindextermrefMinCount()
		{
			return 1;
		}

		public static int indextermrefMinCount
		{
			get { return GetindextermrefMinCount(); }
		}

		/// <summary>
		/// Static upper bound of 1 for indextermref children, the same shape as the fn bounds.
		/// </summary>
		public static int GetindextermrefMaxCount()
		{
			return 1;
		}

		public static int indextermrefMaxCount
		{
			get { return GetindextermrefMaxCount(); }
		}

		/// <summary>
		/// Live count of indextermref elements in no namespace, reread from the DOM on each call.
		/// </summary>
		public int GetindextermrefCount()
		{
			return DomChildCount(NodeType.Element, "", "indextermref");
		}

		public int indextermrefCount
		{
			get { return GetindextermrefCount(); }
		}

		/// <summary>
		/// True when at least one indextermref child is present.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Creates a detached indextermref element in this node's owner document. It must be added
		/// with Addindextermref, InsertindextermrefAt or ReplaceindextermrefAt before it becomes
		/// part of the tree.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		/// <summary>
		/// Wraps the indextermref child at a zero-based index counted among indextermref elements.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}

		/// <summary>
		/// Returns the first indextermref child, which begins a cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Returns the indextermref sibling that follows curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		/// <summary>
		/// Wraps a cursor node as indextermref_class, or throws "Out of range" if the cursor is
		/// null.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}

		/// <summary>
		/// First indextermref child, which is index 0.
		/// </summary>
		public indextermref_class Getindextermref() // Getter (default index: 0)
		{
			return (this.GetindextermrefAt(0));
		}

		/// <summary>
		/// Read-only property over Getindextermref.
		/// </summary>
		public indextermref_class indextermref // Getter (default index: 0)
		{
			get { return GetindextermrefAt(0); }
		}

		/// <summary>
		/// Removes the indextermref child at the given index.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}

		/// <summary>
		/// Removes the first indextermref child.
		/// </summary>
		public void Removeindextermref() // (default index: 0)
		{
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appends newValue's node as an indextermref child and returns the node placed in the
		/// tree.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue) // Append
		{
			return (System.Xml.XmlNode) AppendDomElement("", "indextermref", (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Inserts newValue's node at the given index among indextermref children.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Replaces the indextermref child at the given index.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Static lower bound of 1 for indexterm children, reported but not enforced by the methods
		/// here.
		/// </summary>
		public static int GetindextermMinCount()
		{
			return 1;
		}

		public static int indextermMinCount
		{
			get { return GetindextermMinCount(); }
		}

		/// <summary>
		/// Static upper bound of 1 for indexterm children. GetindextermCount can still exceed it if
		/// the DOM holds more.
		/// </summary>
		public static int GetindextermMaxCount()
		{
			return 1;
		}

		public static int indextermMaxCount
		{
			get { return GetindextermMaxCount(); }
		}

		/// <summary>
		/// Counts indexterm child elements directly in the DOM.
		/// </summary>
		public int GetindextermCount()
		{
			return DomChildCount(NodeType.Element, "", "indexterm");
		}

		public int indextermCount
		{
			get { return GetindextermCount(); }
		}

		/// <summary>
		/// Reports whether any indexterm child exists.
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Builds an unattached indexterm element from this node's owner document for later use
		/// with Addindexterm, InsertindextermAt or ReplaceindextermAt.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the indexterm child at the given zero-based index among indexterm elements.
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}

		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			// Start of a cursor walk over indexterm children.
			return base.GetDomFirstChild(NodeType.Element, "", "indexterm");
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			// Next indexterm sibling after curNode.
			return base.GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// Null check then wrap. A null cursor raises XmlException "Out of range".
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}

		/// <summary>
		/// First indexterm child, at index 0.
		/// </summary>
		public indexterm_class Getindexterm() // Getter (default index: 0)
		{
			return (this.GetindextermAt(0));
		}

		/// <summary>
		/// Property form of Getindexterm with no setter.
		/// </summary>
		public indexterm_class indexterm // Getter (default index: 0)
		{
			get { return GetindextermAt(0); }
		}

		/// <summary>
		/// Removes the indexterm child at the given index.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}

		/// <summary>
		/// Removes the first indexterm child.
		/// </summary>
		public void Removeindexterm() // (default index: 0)
		{
			RemoveindextermAt(0);
		}

		/// <summary>
		/// Appends newValue's node as an indexterm child and returns that node.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue) // Append
		{
			return (System.Xml.XmlNode) AppendDomElement("", "indexterm", (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Inserts newValue's node at the given index among indexterm children.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Replaces the indexterm child at the given index with newValue's node.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Appends a text child holding newValue's string form. None of the Count methods include
		/// it, because they all filter on NodeType.Element.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) // Text node
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends a processing instruction whose target is name and whose data is newValue, both
		/// converted with ToString.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section containing newValue's string form.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment node containing newValue's string form.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion

		/// <summary>
		/// Gives every collection field its owner by setting Parent to this instance. Until that
		/// happens, a shown collection's parent is null, and enumerators created from it have
		/// nothing to read counts or items from. Each assignment stands alone, so their order does
		/// not matter, but a new collection field needs its own line here.
		/// </summary>
		private void SetCollectionParents()
		{

			#region outputclass

			Myoutputclasss.Parent = this;

			#endregion

			#region specentry

			Myspecentrys.Parent = this;

			#endregion

			#region id

			Myids.Parent = this;

			#endregion

			#region conref

			Myconrefs.Parent = this;

			#endregion

			#region platform

			Myplatforms.Parent = this;

			#endregion

			#region product

			Myproducts.Parent = this;

			#endregion

			#region audience

			Myaudiences.Parent = this;

			#endregion

			#region otherprops

			Myotherpropss.Parent = this;

			#endregion

			#region rev

			Myrevs.Parent = this;

			#endregion

			#region importance

			Myimportances.Parent = this;

			#endregion

			#region status

			Mystatuss.Parent = this;

			#endregion

			#region translate

			Mytranslates.Parent = this;

			#endregion

			#region lang

			Mylangs.Parent = this;

			#endregion

			#region xtrc

			Myxtrcs.Parent = this;

			#endregion

			#region xtrf

			Myxtrfs.Parent = this;

			#endregion

			#region class2

			Myclass2s.Parent = this;

			#endregion

			#region ph

			Myphs.Parent = this;

			#endregion

			#region codeph

			Mycodephs.Parent = this;

			#endregion

			#region synph

			Mysynphs.Parent = this;

			#endregion

			#region uicontrol

			Myuicontrols.Parent = this;

			#endregion

			#region menucascade

			Mymenucascades.Parent = this;

			#endregion

			#region sup

			Mysups.Parent = this;

			#endregion

			#region sub

			Mysubs.Parent = this;

			#endregion

			#region tt

			Mytts.Parent = this;

			#endregion

			#region b

			Mybs.Parent = this;

			#endregion

			#region u

			Myus.Parent = this;

			#endregion

			#region i

			Myis.Parent = this;

			#endregion

			#region msgph

			Mymsgphs.Parent = this;

			#endregion

			#region filepath

			Myfilepaths.Parent = this;

			#endregion

			#region userinput

			Myuserinputs.Parent = this;

			#endregion

			#region systemoutput

			Mysystemoutputs.Parent = this;

			#endregion

			#region term

			Myterms.Parent = this;

			#endregion

			#region xref

			Myxrefs.Parent = this;

			#endregion

			#region cite

			Mycites.Parent = this;

			#endregion

			#region q

			Myqs.Parent = this;

			#endregion

			#region state

			Mystates.Parent = this;

			#endregion

			#region boolean

			Mybooleans.Parent = this;

			#endregion

			#region keyword

			Mykeywords.Parent = this;

			#endregion

			#region option

			Myoptions.Parent = this;

			#endregion

			#region parmname

			Myparmnames.Parent = this;

			#endregion

			#region apiname

			Myapinames.Parent = this;

			#endregion

			#region wintitle

			Mywintitles.Parent = this;

			#endregion

			#region msgnum

			Mymsgnums.Parent = this;

			#endregion

			#region varname

			Myvarnames.Parent = this;

			#endregion

			#region cmdname

			Mycmdnames.Parent = this;

			#endregion

			#region tm

			Mytms.Parent = this;

			#endregion

			#region p

			Myps.Parent = this;

			#endregion

			#region lq

			Mylqs.Parent = this;

			#endregion

			#region note

			Mynotes.Parent = this;

			#endregion

			#region dl

			Mydls.Parent = this;

			#endregion

			#region parml

			Myparmls.Parent = this;

			#endregion

			#region ul

			Myuls.Parent = this;

			#endregion

			#region ol

			Myols.Parent = this;

			#endregion

			#region sl

			Mysls.Parent = this;

			#endregion

			#region pre

			Mypres.Parent = this;

			#endregion

			#region codeblock

			Mycodeblocks.Parent = this;

			#endregion

			#region screen

			Myscreens.Parent = this;

			#endregion

			#region msgblock

			Mymsgblocks.Parent = this;

			#endregion

			#region lines

			Myliness.Parent = this;

			#endregion

			#region fig

			Myfigs.Parent = this;

			#endregion

			#region syntaxdiagram

			Mysyntaxdiagrams.Parent = this;

			#endregion

			#region imagemap

			Myimagemaps.Parent = this;

			#endregion

			#region image

			Myimages.Parent = this;

			#endregion

			#region object2

			Myobject2s.Parent = this;

			#endregion

			#region draft_comment

			Mydraft_comments.Parent = this;

			#endregion

			#region required_cleanup

			Myrequired_cleanups.Parent = this;

			#endregion

			#region fn

			Myfns.Parent = this;

			#endregion

			#region indextermref

			Myindextermrefs.Parent = this;

			#endregion

			#region indexterm

			Myindexterms.Parent = this;

			#endregion

		}

		#region outputclass

		/// <summary>
		/// Enumerable view over the outputclass values of its parent. It holds only the parent
		/// reference, so each enumeration reflects what the parent contains at that moment.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Write-only owner link, assigned by SetCollectionParents. There is no getter, so the
			/// owner cannot be read back through the collection.
			/// </summary>
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			/// <summary>
			/// The public, typed GetEnumerator lets foreach bind to outputclassEnumerator directly,
			/// so items come out as SchemaString without a cast. Each call returns a fresh
			/// enumerator positioned before the first item.
			/// </summary>
			public stentry_class.outputclassEnumerator GetEnumerator()
			{
				return new stentry_class.outputclassEnumerator(parent);
			}
			/// <summary>
			/// Explicit non-generic implementation for code that only knows IEnumerable. It returns
			/// the same kind of enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			/// <summary>
			/// Leaves parent null. The Parent setter must be used before the collection is
			/// enumerated.
			/// </summary>
			public outputclassCollection()
			{
			}
		}

		/// <summary>
		/// Index-based enumerator over outputclass values. It keeps only a position and the parent,
		/// and fetches each item from the parent when it is asked for.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. -1 means before the first one, because MoveNext
			/// increments before it compares.
			/// </summary>
			private int nIndex;
			private stentry_class parent;
			public outputclassEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the position back to -1, so the next MoveNext starts again at index 0 of the
			/// parent's current children.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With two outputclass values, successive calls move to index 0 and return true, to
			/// index 1 and return true, then to index 2 and return false. The count is reread on
			/// every call, so changes made during a loop shift where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Read from the parent at nIndex each time it is accessed, not stored, so reading
			/// Current twice calls GetoutputclassAt twice.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic view of Current, used by code that enumerates through IEnumerator.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region specentry

		/// <summary>
		/// Enumerable over the parent's specentry values, built the same way as
		/// outputclassCollection and yielding SchemaString items.
		/// </summary>
		public class specentryCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.specentryEnumerator GetEnumerator()
			{
				return new stentry_class.specentryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public specentryCollection()
			{
			}
		}

		/// <summary>
		/// Walks specentry values by index, asking the parent for specentryCount on each step.
		/// </summary>
		public class specentryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public specentryEnumerator(stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops as soon as nIndex reaches specentryCount. If the count is 0, the first call
			/// moves to index 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.specentryCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetspecentryAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region id

		/// <summary>
		/// Enumerable over the parent's id values, yielding SchemaString items.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.idEnumerator GetEnumerator()
			{
				return new stentry_class.idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public idCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over id values. Reset only moves the position, and nothing is reread until
		/// the next MoveNext.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public idEnumerator(stentry_class par)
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
				return (nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region conref

		/// <summary>
		/// Enumerable over conref values. Every GetEnumerator call makes an independent enumerator,
		/// so nested loops over the same collection keep separate positions.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.conrefEnumerator GetEnumerator()
			{
				return new stentry_class.conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public conrefCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over conref values, each one fetched through GetconrefAt.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public conrefEnumerator(stentry_class par)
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
				return (nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region platform

		/// <summary>
		/// Enumerable over the parent's platform values.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.platformEnumerator GetEnumerator()
			{
				return new stentry_class.platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public platformCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over platform values. After MoveNext returns false the position stays past
		/// the end and keeps rising: with a count of 2, a later call moves to 3, and if children
		/// were added meanwhile it resumes there, past index 2.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public platformEnumerator(stentry_class par)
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
				return (nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region product

		/// <summary>
		/// Enumerable over product values, wired to its owner through SetCollectionParents.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.productEnumerator GetEnumerator()
			{
				return new stentry_class.productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public productCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over product values, with the bound taken from productCount.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public productEnumerator(stentry_class par)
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
					return (parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region audience

		/// <summary>
		/// Enumerable over the parent's audience values.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.audienceEnumerator GetEnumerator()
			{
				return new stentry_class.audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public audienceCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over audience values as SchemaString.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public audienceEnumerator(stentry_class par)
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
				return (nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region otherprops

		/// <summary>
		/// Enumerable over otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.otherpropsEnumerator GetEnumerator()
			{
				return new stentry_class.otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public otherpropsCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over otherprops values, fetched one at a time from GetotherpropsAt.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public otherpropsEnumerator(stentry_class par)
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
					return (parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region rev

		/// <summary>
		/// Enumerable over rev values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.revEnumerator GetEnumerator()
			{
				return new stentry_class.revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public revCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over rev values, with the bound taken from revCount on each step.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public revEnumerator(stentry_class par)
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
				get { return Current; }
			}
		}


		#endregion

		#region importance

		/// <summary>
		/// Enumerable over importance values. Unlike the string-valued collections above, its items
		/// are importance_atts_class objects.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.importanceEnumerator GetEnumerator()
			{
				return new stentry_class.importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public importanceCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator whose typed Current returns importance_atts_class from GetimportanceAt.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public importanceEnumerator(stentry_class par)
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
			public importance_atts_class Current
			{
				get
				{
					return (parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region status

		/// <summary>
		/// Enumerable over status values, with items typed as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.statusEnumerator GetEnumerator()
			{
				return new stentry_class.statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public statusCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over status values, with the bound taken from statusCount.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public statusEnumerator(stentry_class par)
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
			public status_atts_class Current
			{
				get
				{
					return (parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region translate

		/// <summary>
		/// Enumerable over translate values, with items typed as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.translateEnumerator GetEnumerator()
			{
				return new stentry_class.translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public translateCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over translate values. foreach receives yesno_att_class through the typed
		/// Current.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public translateEnumerator(stentry_class par)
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
			public yesno_att_class Current
			{
				get
				{
					return (parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region lang

		/// <summary>
		/// Enumerable over lang values, with items typed as xml.langType.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.langEnumerator GetEnumerator()
			{
				return new stentry_class.langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public langCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over lang values, each fetched through GetlangAt.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public langEnumerator(stentry_class par)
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
			public xml.langType Current
			{
				get
				{
					return (parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region xtrc

		/// <summary>
		/// Enumerable over xtrc values, yielding SchemaString items.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.xtrcEnumerator GetEnumerator()
			{
				return new stentry_class.xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public xtrcCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over xtrc values, with the bound taken from xtrcCount.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public xtrcEnumerator(stentry_class par)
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
				return (nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region xtrf

		/// <summary>
		/// Enumerable over xtrf values, yielding SchemaString items.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.xtrfEnumerator GetEnumerator()
			{
				return new stentry_class.xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public xtrfCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over xtrf values, with the bound taken from xtrfCount.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public xtrfEnumerator(stentry_class par)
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
				get { return Current; }
			}
		}


		#endregion

		#region class2

		/// <summary>
		/// Enumerable over class2 values, yielding SchemaString items.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.class2Enumerator GetEnumerator()
			{
				return new stentry_class.class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public class2Collection()
			{
			}
		}

		/// <summary>
		/// Enumerator over class2 values, each fetched through Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public class2Enumerator(stentry_class par)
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
				return (nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region ph

		/// <summary>
		/// Enumerable over ph children, with items wrapped as ph_class rather than returned as
		/// strings.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.phEnumerator GetEnumerator()
			{
				return new stentry_class.phEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public phCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over ph children, with the bound taken from phCount on each step.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public phEnumerator(stentry_class par)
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
				return (nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get
				{
					return (parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region codeph

		/// <summary>
		/// Enumerable over codeph children, with items typed as codeph_class.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.codephEnumerator GetEnumerator()
			{
				return new stentry_class.codephEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public codephCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over codeph children, each fetched through GetcodephAt.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public codephEnumerator(stentry_class par)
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
				get { return Current; }
			}
		}


		#endregion

		#region synph

		/// <summary>
		/// Enumerable over synph children, with items typed as synph_class.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.synphEnumerator GetEnumerator()
			{
				return new stentry_class.synphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public synphCollection()
			{
			}
		}

		/// <summary>
		/// Enumerator over synph children, with the bound taken from synphCount.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public synphEnumerator(stentry_class par)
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
				return (nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					return (parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		#endregion

		#region uicontrol

		/// <summary>
		/// Enumerable over the parent's uicontrol children. Like the others it needs Parent set
		/// before use, and its GetEnumerator hands back a uicontrolEnumerator bound to that parent.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			public stentry_class Parent { set { parent = value; } }
			private stentry_class parent;

			public stentry_class.uicontrolEnumerator GetEnumerator()
			{
				return new stentry_class.uicontrolEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
			public uicontrolCollection()
			{
			}
		}

		#endregion
	}
}
