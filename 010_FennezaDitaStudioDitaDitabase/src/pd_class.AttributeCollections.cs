/*
 * Gives typed access to the child elements of a pd_class node, lets callers append text, CDATA,
 * comment and processing-instruction children, and lets them enumerate a set of per-node values.
 * The element accessors pass an empty namespace and a fixed local name, such as "draft-comment",
 * to inherited Node helpers, then wrap the XmlNode they get in the matching *_class wrapper.
 * Children can be reached by position or by walking a cursor that is a plain XmlNode. Each nested
 * collection keeps only a back reference and starts with none, so SetCollectionParents must run
 * before any enumeration.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    using System.Collections;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using Altova.Xml;
    using Altova.Types;

    public partial class pd_class : Node
    {
        #region Sequence itemgroup

        /// <summary>
        /// Picks the child at position index among the element children whose namespace is "" and
        /// local name is "itemgroup", then wraps it in a new itemgroup_class. Each call constructs
        /// a new wrapper, so two calls with the same index return distinct wrapper objects.
        /// </summary>
        public itemgroup_class GetitemgroupAt(int index)
        {
            return new itemgroup_class((XmlNode)GetDomChildAt(NodeType.Element, "" , "itemgroup", index));
        }

        /// <summary>
        /// Starts a forward walk by returning the first matching itemgroup child. A typical loop
        /// takes this cursor, tests it for null, reads it with GetitemgroupValueAtCursor, then
        /// advances it with GetAdvanceditemgroupCursor.
        /// </summary>
        public XmlNode GetStartingitemgroupCursor()
        {
            return GetDomFirstChild(NodeType.Element, "" , "itemgroup");
        }

        /// <summary>
        /// Steps from curNode to the next child with the same node type, namespace and name. The
        /// cursor carries no state beyond the node itself, so several walks can run side by side
        /// and any walk can restart from GetStartingitemgroupCursor.
        /// </summary>
        public XmlNode GetAdvanceditemgroupCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "" , "itemgroup", curNode);
        }

        /// <summary>
        /// Rejects a null cursor with Altova.Xml.XmlException("Out of range") rather than wrapping
        /// nothing. Callers must therefore stop the walk on null before reading.
        /// </summary>
        public itemgroup_class GetitemgroupValueAtCursor(XmlNode curNode)
        {
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new itemgroup_class(curNode);
        }

        /// <summary>
        /// Shortcut for the first itemgroup child; it is the same as GetitemgroupAt(0).
        /// </summary>
        public itemgroup_class Getitemgroup()
        {
            return GetitemgroupAt(0);
        }

        /// <summary>
        /// Property form of Getitemgroup. Every read builds a new wrapper, so keep the result in a
        /// local when it is used several times.
        /// </summary>
        public itemgroup_class itemgroup
        {
            get
            {
                return GetitemgroupAt(0);
            }
        }

        /// <summary>
        /// Positions are looked up again on each call, so the later matches shift down after a
        /// removal. Example: with children A, B, C, calling RemoveitemgroupAt(0) and then
        /// RemoveitemgroupAt(1) removes A and C. To remove several children, go from the highest
        /// index down.
        /// </summary>
        public void RemoveitemgroupAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "" , "itemgroup", index);
        }

        /// <summary>
        /// Removes only the first itemgroup child; any others stay in place.
        /// </summary>
        public void Removeitemgroup()
        {
            RemoveitemgroupAt(0);
        }

        /// <summary>
        /// Goes through AppendDomElement under the name "itemgroup" and returns the XmlNode that
        /// helper gives back, so the caller can keep working on the node that now sits in this
        /// tree.
        /// </summary>
        public XmlNode Additemgroup(itemgroup_class newValue)
        {
            return AppendDomElement("" , "itemgroup", newValue);
        }

        /// <summary>
        /// Unlike Additemgroup, places the element at a chosen position among the itemgroup
        /// children. Nothing is returned, so re-read with GetitemgroupAt(index) if the node is
        /// needed.
        /// </summary>
        public void InsertitemgroupAt(itemgroup_class newValue, int index)
        {
            InsertDomElementAt("" , "itemgroup", index, newValue);
        }

        /// <summary>
        /// Puts newValue in the slot of the index-th itemgroup child, so one element takes the
        /// place of another.
        /// </summary>
        public void ReplaceitemgroupAt(itemgroup_class newValue, int index)
        {
            ReplaceDomElementAt("" , "itemgroup", index, newValue);
        }

        /// <summary>
        /// The minimum is 1 and the maximum below is also 1, so the pair describes exactly one
        /// draft-comment. None of the add, insert or remove methods here read these bounds, so the
        /// live count can differ from them.
        /// </summary>
        public static int Getdraft_commentMinCount() { return (1); }
        public static int draft_commentMinCount { get { return (1); } }

        /// <summary>
        /// Static upper bound of 1. Callers can compare it with draft_commentCount to find a node
        /// that holds more draft-comment children than this bound.
        /// </summary>
        public static int Getdraft_commentMaxCount() { return (1); }
        public static int draft_commentMaxCount { get { return (1); } }
        /// <summary>
        /// Counts the draft-comment children anew on each call, with nothing cached, so the value
        /// reflects every add, insert or remove made before the call.
        /// </summary>
        public int Getdraft_commentCount() { return DomChildCount(NodeType.Element, "" , "draft-comment"); }
        public int draft_commentCount { get { return DomChildCount(NodeType.Element, "" , "draft-comment"); } }
        /// <summary>
        /// Test this before Getdraft_comment, since index 0 exists only when at least one
        /// draft-comment child is present.
        /// </summary>
        public bool Hasdraft_comment() { return this.HasDomChild(NodeType.Element, "" , "draft-comment"); }
        /// <summary>
        /// Creates the element through this node's OwnerDocument with an empty namespace URI,
        /// because System.Xml only lets a node join a tree of the document that created it.
        /// XmlDocument.CreateElement leaves the element detached, so it stays out of the tree until
        /// it is passed to Adddraft_comment, Insertdraft_commentAt or Replacedraft_commentAt.
        /// </summary>
        public draft_comment_class Newdraft_comment() { return new draft_comment_class((XmlNode)domNode.OwnerDocument.CreateElement("draft-comment", ""));}

        /// <summary>
        /// Picks the draft-comment child at the given zero-based position among matching children
        /// and wraps it in a new wrapper on each call.
        /// </summary>
        public draft_comment_class Getdraft_commentAt(int index)
        {
            return new draft_comment_class((XmlNode)GetDomChildAt(NodeType.Element, "" , "draft-comment", index));
        }
        /// <summary>
        /// Returns the first draft-comment child as a cursor, which starts the walk that
        /// GetAdvanceddraft_commentCursor continues.
        /// </summary>
        public XmlNode GetStartingdraft_commentCursor()
        {
            return GetDomFirstChild(NodeType.Element, "" , "draft-comment");
        }

        /// <summary>
        /// Advances the cursor to the next draft-comment sibling. Check the result for null before
        /// passing it on.
        /// </summary>
        public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "" , "draft-comment", curNode);
        }

        /// <summary>
        /// A null cursor raises XmlException("Out of range"); any other node is wrapped as it
        /// stands.
        /// </summary>
        public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
        {
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new draft_comment_class(curNode);
        }

        /// <summary>
        /// Returns the first draft-comment child, the same as index 0.
        /// </summary>
        public draft_comment_class Getdraft_comment()
        {
            return Getdraft_commentAt(0);
        }

        /// <summary>
        /// Each get builds a fresh wrapper around the first draft-comment child.
        /// </summary>
        public draft_comment_class draft_comment
        {
            get
            {
                return Getdraft_commentAt(0);
            }
        }

        /// <summary>
        /// Removing at an index shifts every later draft-comment child down by one position.
        /// </summary>
        public void Removedraft_commentAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "" , "draft-comment", index);
        }

        /// <summary>
        /// Removes the first draft-comment child only.
        /// </summary>
        public void Removedraft_comment()
        {
            Removedraft_commentAt(0);
        }

        /// <summary>
        /// Appends the element under the name "draft-comment" and returns the node from
        /// AppendDomElement.
        /// </summary>
        public XmlNode Adddraft_comment(draft_comment_class newValue)
        {
            return AppendDomElement("" , "draft-comment", newValue);
        }

        /// <summary>
        /// Inserts at a position counted among draft-comment children only.
        /// </summary>
        public void Insertdraft_commentAt(draft_comment_class newValue, int index)
        {
            InsertDomElementAt("" , "draft-comment", index, newValue);
        }

        /// <summary>
        /// Puts newValue in place of the draft-comment child at the given index.
        /// </summary>
        public void Replacedraft_commentAt(draft_comment_class newValue, int index)
        {
            ReplaceDomElementAt("" , "draft-comment", index, newValue);
        }

        /// <summary>
        /// Bounds for required-cleanup are again fixed at 1 and 1, and the Add, Insert and Remove
        /// methods do not consult them.
        /// </summary>
        public static int Getrequired_cleanupMinCount() { return (1); }
        public static int required_cleanupMinCount { get { return (1); } }

        public static int Getrequired_cleanupMaxCount() { return (1); }
        public static int required_cleanupMaxCount { get { return (1); } }
        /// <summary>
        /// Counts the required-cleanup children anew on each call.
        /// </summary>
        public int Getrequired_cleanupCount() { return DomChildCount(NodeType.Element, "" , "required-cleanup"); }
        public int required_cleanupCount { get { return DomChildCount(NodeType.Element, "" , "required-cleanup"); } }
        /// <summary>
        /// Guard for Getrequired_cleanup, which reads index 0.
        /// </summary>
        public bool Hasrequired_cleanup() { return this.HasDomChild(NodeType.Element, "" , "required-cleanup"); }
        /// <summary>
        /// Builds a detached required-cleanup element in this node's own document, so it can later
        /// be attached here without an import step.
        /// </summary>
        public required_cleanup_class Newrequired_cleanup() { return new required_cleanup_class((XmlNode)domNode.OwnerDocument.CreateElement("required-cleanup", ""));}

        /// <summary>
        /// Wraps the index-th required-cleanup child in a new required_cleanup_class on every call.
        /// </summary>
        public required_cleanup_class Getrequired_cleanupAt(int index)
        {
            return new required_cleanup_class((XmlNode)GetDomChildAt(NodeType.Element, "" , "required-cleanup", index));
        }
        /// <summary>
        /// First required-cleanup child, used as the starting cursor of a walk.
        /// </summary>
        public XmlNode GetStartingrequired_cleanupCursor()
        {
            return GetDomFirstChild(NodeType.Element, "" , "required-cleanup");
        }

        /// <summary>
        /// Moves to the next required-cleanup child after curNode.
        /// </summary>
        public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "" , "required-cleanup", curNode);
        }

        /// <summary>
        /// Throws XmlException("Out of range") for a null cursor.
        /// </summary>
        public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
        {
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new required_cleanup_class(curNode);
        }

        /// <summary>
        /// First required-cleanup child, the same as index 0.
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
        /// Later required-cleanup children shift down by one after each removal.
        /// </summary>
        public void Removerequired_cleanupAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "" , "required-cleanup", index);
        }

        public void Removerequired_cleanup()
        {
            Removerequired_cleanupAt(0);
        }

        /// <summary>
        /// Appends newValue under the name "required-cleanup" and returns the node that
        /// AppendDomElement reports.
        /// </summary>
        public XmlNode Addrequired_cleanup(required_cleanup_class newValue)
        {
            return AppendDomElement("" , "required-cleanup", newValue);
        }

        /// <summary>
        /// Inserts at a position counted only among required-cleanup children.
        /// </summary>
        public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
        {
            InsertDomElementAt("" , "required-cleanup", index, newValue);
        }

        /// <summary>
        /// Replaces the index-th required-cleanup child.
        /// </summary>
        public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
        {
            ReplaceDomElementAt("" , "required-cleanup", index, newValue);
        }

        /// <summary>
        /// The fn bounds are min 1 and max 1; Addfn and InsertfnAt do not check them, so the count
        /// can go past 1.
        /// </summary>
        public static int GetfnMinCount() { return (1); }
        public static int fnMinCount { get { return (1); } }

        public static int GetfnMaxCount() { return (1); }
        public static int fnMaxCount { get { return (1); } }
        /// <summary>
        /// Counts the fn children on every call, with no cached value.
        /// </summary>
        public int GetfnCount() { return DomChildCount(NodeType.Element, "" , "fn"); }
        public int fnCount { get { return DomChildCount(NodeType.Element, "" , "fn"); } }
        /// <summary>
        /// Test this before Getfn or the fn property, both of which read index 0.
        /// </summary>
        public bool Hasfn() { return this.HasDomChild(NodeType.Element, "" , "fn"); }
        /// <summary>
        /// Creates the fn element in this node's own document with no namespace. It stays detached
        /// until Addfn, InsertfnAt or ReplacefnAt attaches it.
        /// </summary>
        public fn_class Newfn() { return new fn_class((XmlNode)domNode.OwnerDocument.CreateElement("fn", ""));}

        /// <summary>
        /// Returns a new fn_class wrapper around the index-th fn child.
        /// </summary>
        public fn_class GetfnAt(int index)
        {
            return new fn_class((XmlNode)GetDomChildAt(NodeType.Element, "" , "fn", index));
        }
        /// <summary>
        /// Cursor on the first fn child; a walk then goes on with GetAdvancedfnCursor.
        /// </summary>
        public XmlNode GetStartingfnCursor()
        {
            return GetDomFirstChild(NodeType.Element, "" , "fn");
        }

        /// <summary>
        /// Advances to the next fn sibling that matches the same name.
        /// </summary>
        public XmlNode GetAdvancedfnCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "" , "fn", curNode);
        }

        /// <summary>
        /// Rejects a null cursor with XmlException("Out of range").
        /// </summary>
        public fn_class GetfnValueAtCursor(XmlNode curNode)
        {
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new fn_class(curNode);
        }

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
        /// After a removal the later fn children move down one index.
        /// </summary>
        public void RemovefnAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "" , "fn", index);
        }

        public void Removefn()
        {
            RemovefnAt(0);
        }

        /// <summary>
        /// Appends the element under the name "fn" and returns the node from AppendDomElement.
        /// </summary>
        public XmlNode Addfn(fn_class newValue)
        {
            return AppendDomElement("" , "fn", newValue);
        }

        public void InsertfnAt(fn_class newValue, int index)
        {
            InsertDomElementAt("" , "fn", index, newValue);
        }

        public void ReplacefnAt(fn_class newValue, int index)
        {
            ReplaceDomElementAt("" , "fn", index, newValue);
        }

        /// <summary>
        /// The indextermref bounds are again 1 and 1; the mutators here ignore them.
        /// </summary>
        public static int GetindextermrefMinCount() { return (1); }
        public static int indextermrefMinCount { get { return (1); } }

        public static int GetindextermrefMaxCount() { return (1); }
        public static int indextermrefMaxCount { get { return (1); } }
        /// <summary>
        /// Counts the indextermref children anew on each call.
        /// </summary>
        public int GetindextermrefCount() { return DomChildCount(NodeType.Element, "" , "indextermref"); }
        public int indextermrefCount { get { return DomChildCount(NodeType.Element, "" , "indextermref"); } }
        public bool Hasindextermref() { return this.HasDomChild(NodeType.Element, "" , "indextermref"); }
        /// <summary>
        /// Creates a detached indextermref element in the owning document, ready for
        /// Addindextermref or InsertindextermrefAt.
        /// </summary>
        public indextermref_class Newindextermref() { return new indextermref_class((XmlNode)domNode.OwnerDocument.CreateElement("indextermref", ""));}

        /// <summary>
        /// Returns a new wrapper around the index-th indextermref child.
        /// </summary>
        public indextermref_class GetindextermrefAt(int index)
        {
            return new indextermref_class((XmlNode)GetDomChildAt(NodeType.Element, "" , "indextermref", index));
        }
        /// <summary>
        /// Starts a cursor walk over the indextermref children.
        /// </summary>
        public XmlNode GetStartingindextermrefCursor()
        {
            return GetDomFirstChild(NodeType.Element, "" , "indextermref");
        }

        public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "" , "indextermref", curNode);
        }

        /// <summary>
        /// A null cursor raises XmlException("Out of range").
        /// </summary>
        public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
        {
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new indextermref_class(curNode);
        }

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
        /// Removal shifts the later indextermref children down one position.
        /// </summary>
        public void RemoveindextermrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "" , "indextermref", index);
        }

        public void Removeindextermref()
        {
            RemoveindextermrefAt(0);
        }

        /// <summary>
        /// Appends under the name "indextermref" and returns the node from AppendDomElement.
        /// </summary>
        public XmlNode Addindextermref(indextermref_class newValue)
        {
            return AppendDomElement("" , "indextermref", newValue);
        }

        public void InsertindextermrefAt(indextermref_class newValue, int index)
        {
            InsertDomElementAt("" , "indextermref", index, newValue);
        }

        public void ReplaceindextermrefAt(indextermref_class newValue, int index)
        {
            ReplaceDomElementAt("" , "indextermref", index, newValue);
        }

        /// <summary>
        /// The indexterm bounds are 1 and 1; as with the other kinds, nothing here enforces them.
        /// </summary>
        public static int GetindextermMinCount() { return (1); }
        public static int indextermMinCount { get { return (1); } }

        public static int GetindextermMaxCount() { return (1); }
        public static int indextermMaxCount { get { return (1); } }
        /// <summary>
        /// Counts the indexterm children anew on each call.
        /// </summary>
        public int GetindextermCount() { return DomChildCount(NodeType.Element, "" , "indexterm"); }
        public int indextermCount { get { return DomChildCount(NodeType.Element, "" , "indexterm"); } }
        public bool Hasindexterm() { return this.HasDomChild(NodeType.Element, "" , "indexterm"); }
        /// <summary>
        /// Creates a detached indexterm element in this node's document; attach it with
        /// Addindexterm, InsertindextermAt or ReplaceindextermAt.
        /// </summary>
        public indexterm_class Newindexterm() { return new indexterm_class((XmlNode)domNode.OwnerDocument.CreateElement("indexterm", ""));}

        /// <summary>
        /// Returns a fresh wrapper around the indexterm child at the given zero-based index.
        /// </summary>
        public indexterm_class GetindextermAt(int index)
        {
            return new indexterm_class((XmlNode)GetDomChildAt(NodeType.Element, "" , "indexterm", index));
        }
        /// <summary>
        /// Cursor on the first indexterm child.
        /// </summary>
        public XmlNode GetStartingindextermCursor()
        {
            return GetDomFirstChild(NodeType.Element, "" , "indexterm");
        }

        public XmlNode GetAdvancedindextermCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "" , "indexterm", curNode);
        }

        /// <summary>
        /// Throws XmlException("Out of range") for a null cursor, so end the walk before reading.
        /// </summary>
        public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
        {
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
        /// Later indexterm children shift down by one after a removal; to remove several, go from
        /// the highest index down.
        /// </summary>
        public void RemoveindextermAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "" , "indexterm", index);
        }

        public void Removeindexterm()
        {
            RemoveindextermAt(0);
        }

        /// <summary>
        /// Appends under the name "indexterm" and returns the node from AppendDomElement.
        /// </summary>
        public XmlNode Addindexterm(indexterm_class newValue)
        {
            return AppendDomElement("" , "indexterm", newValue);
        }

        public void InsertindextermAt(indexterm_class newValue, int index)
        {
            InsertDomElementAt("" , "indexterm", index, newValue);
        }

        public void ReplaceindextermAt(indexterm_class newValue, int index)
        {
            ReplaceDomElementAt("" , "indexterm", index, newValue);
        }

        #endregion // Sequence indexterm

        #region Text Node and Processing Instruction Methods

        /// <summary>
        /// All four methods in this region call AppendDomChild and differ only in the node type and
        /// in which argument slots carry the name and the value. Here the value's ToString result
        /// becomes a text node, and the name slots stay empty.
        /// </summary>
        public void AddTextNode(SchemaString newValue)
        {
            AppendDomChild(NodeType.Text, "", "", newValue.ToString());
        }

        /// <summary>
        /// The name's string goes into the local-name slot, where it becomes the processing
        /// instruction's target, and newValue's string becomes its data.
        /// </summary>
        public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
        {
            AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
        }

        /// <summary>
        /// Same call shape as AddTextNode, but the node type is CDATA, so the value is stored as a
        /// CDATA section rather than as a text node.
        /// </summary>
        public void AddCDataNode(SchemaString newValue) {
          AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
        }
        /// <summary>
        /// Appends an XML comment node whose content is newValue's string.
        /// </summary>
        public void AddComment(SchemaString newValue) {
          AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
        }
        #endregion // Text Node and Processing Instruction Methods

        /// <summary>
        /// Enumerable view over the parent's outputclass values. It keeps only a back reference and
        /// creates a fresh enumerator for each foreach, so separate loops never share a position.
        /// </summary>
        public class outputclassCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stays null until Parent is assigned. While it is null, the enumerator's first
            /// MoveNext throws NullReferenceException when it reads the count.
            /// </summary>
            private pd_class parent;
            public pd_class Parent
            {
                set
                {
                    parent = value;
                }
            }

            /// <summary>
            /// Because this public method returns the typed enumerator, foreach with var gives
            /// SchemaString items and needs no cast.
            /// </summary>
            public outputclassEnumerator GetEnumerator()
            {
                return new outputclassEnumerator(parent);
            }

            /// <summary>
            /// Explicit interface member for non-generic callers; it returns the same typed
            /// enumerator as an IEnumerator.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Index-based cursor over outputclass values that asks the parent for the count and for
        /// each item, with nothing copied up front.
        /// </summary>
        public class outputclassEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Current position; -1 means before the first item.
            /// </summary>
            int nIndex;
            pd_class parent;
            public outputclassEnumerator(pd_class par)
            {
                parent = par;
                // Starting at -1 makes the first MoveNext land on index 0.
                nIndex = -1;
            }

            public void Reset()
            {
                // Rewinds to before the first item; nothing else needs resetting because all data
                // comes from the parent.
                nIndex = -1;
            }

            /// <summary>
            /// Increments first, then tests against the parent's count. Example: with
            /// outputclassCount 2, the calls return true at 0, true at 1 and false at 2. The count
            /// is read on every step, so values added or removed during a loop move the end point.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.outputclassCount);
            }

            /// <summary>
            /// Fetches the value through GetoutputclassAt on each read, with no caching. It is only
            /// meaningful after MoveNext has returned true.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetoutputclassAt(nIndex));
                }
            }

            /// <summary>
            /// Gives non-generic IEnumerator callers the same value, typed as object.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Same pattern as the outputclass collection, but over the xtrc values: a write-only back
        /// reference plus a new enumerator for each loop.
        /// </summary>
        public class xtrcCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class xtrcEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public xtrcEnumerator(pd_class par)
            {
                parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;
            }

            /// <summary>
            /// Steps the index, then compares it with the parent's xtrcCount, which is read fresh
            /// on each step.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.xtrcCount);
            }

            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Reads the xtrc value at the current index from the parent on every access.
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

        /// <summary>
        /// Collection over the xtrf values. It needs Parent set before enumeration, as every
        /// collection in this class does.
        /// </summary>
        public class xtrfCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class xtrfEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public xtrfEnumerator(pd_class par)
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
                // The loop ends once the index reaches xtrfCount; for an empty set the first call
                // already returns false.
                return(nIndex < parent.xtrfCount);
            }

            public Altova.Types.SchemaString Current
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

        /// <summary>
        /// Collection over the id values, built on the same back-reference pattern.
        /// </summary>
        public class idCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        public class idEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public idEnumerator(pd_class par)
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
                // Increments, then compares with idCount; with a count of 0, foreach runs no
                // iterations.
                return(nIndex < parent.idCount);
            }

            public Altova.Types.SchemaString Current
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

        /// <summary>
        /// Collection over the conref values; every foreach gets its own conrefEnumerator.
        /// </summary>
        public class conrefCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class conrefEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public conrefEnumerator(pd_class par)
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

            public Altova.Types.SchemaString Current
            {
                get
                {
                    // Reads the conref value at nIndex through the parent, so a change to the
                    // parent between reads shows up here.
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

        /// <summary>
        /// Collection over the platform values, following the same pattern.
        /// </summary>
        public class platformCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class platformEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public platformEnumerator(pd_class par)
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
                // With platformCount 3, MoveNext returns true three times (indices 0, 1, 2) and
                // false on the fourth call.
                return(nIndex < parent.platformCount);
            }

            public Altova.Types.SchemaString Current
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

        /// <summary>
        /// Collection over the product values; Parent must be set first or MoveNext throws.
        /// </summary>
        public class productCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class productEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public productEnumerator(pd_class par)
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

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Collection over the audience values.
        /// </summary>
        public class audienceCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class audienceEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public audienceEnumerator(pd_class par)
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

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Collection over the otherprops values.
        /// </summary>
        public class otherpropsCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class otherpropsEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public otherpropsEnumerator(pd_class par)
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

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Collection over the rev values.
        /// </summary>
        public class revCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class revEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public revEnumerator(pd_class par)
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

            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Collection over the importance values. Unlike the string-valued collections above, its
        /// items are importance_atts_class.
        /// </summary>
        public class importanceCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class importanceEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public importanceEnumerator(pd_class par)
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
            /// Typed Current returns importance_atts_class from GetimportanceAt, so foreach with
            /// var yields that type.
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

        /// <summary>
        /// Collection over the status values, whose items are status_atts_class.
        /// </summary>
        public class statusCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class statusEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public statusEnumerator(pd_class par)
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
            /// Returns the status value at the current index as status_atts_class, fetched from the
            /// parent on each read.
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

        /// <summary>
        /// Collection over the translate values, whose items are yesno_att_class.
        /// </summary>
        public class translateCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public class translateEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public translateEnumerator(pd_class par)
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
            /// Returns yesno_att_class from GettranslateAt on each read.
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

        /// <summary>
        /// Collection over the lang values; its enumerator yields langType items.
        /// </summary>
        public class langCollection : System.Collections.IEnumerable
        {
            private pd_class parent;
            public pd_class Parent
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
        public partial class langEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            pd_class parent;
            public langEnumerator(pd_class par)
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
                // Increments, then compares with the parent's langCount, re-read on every step.
                return(nIndex < parent.langCount);
            }

            /// <summary>
            /// Returns the langType value at the current index from GetlangAt, without caching.
            /// </summary>
            public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
            {
                get
                {
                    return(parent.GetlangAt(nIndex));
                }
            }
        }

        /// <summary>
        /// Hands this instance to every collection field so their enumerators have an owner to read
        /// counts and items from. A collection whose Parent was never set passes null to its
        /// enumerator, which then throws NullReferenceException on the first MoveNext. Run this
        /// after the collection fields exist and before anything enumerates them.
        /// </summary>
        private void SetCollectionParents()
        {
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
    };
}
