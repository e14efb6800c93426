/*
 * Extends choption_class, a wrapper over an XmlNode, with typed access to its child elements and
 * with enumerable collections over repeated values. For each element name used here (image,
 * object, draft-comment, required-cleanup, fn, indextermref, indexterm), the members count, test,
 * create, fetch by index or cursor, remove, append, insert and replace children. All of them
 * delegate to Altova.Xml.Node helpers, keyed by node type, an empty namespace and the element's
 * literal local name. Further helpers append text, CDATA, comment and processing-instruction
 * children. The nested collection classes hold the owning choption_class, which
 * SetCollectionParents assigns through their Parent setters. Their enumerators re-read the
 * parent's count and indexed getter on every step, so they follow the live DOM rather than a
 * snapshot.
 */
using Altova;
using Altova.Xml;
using Altova.Types;
using System.Collections;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choption_class : Altova.Xml.Node
	{
		#region Class extensions
		/// <summary>
		/// Appends newValue under the element name image with an empty namespace, which is the same
		/// key the image readers use, and returns the XmlNode that AppendDomElement yields.
		/// </summary>
		public XmlNode Addimage(image_class newValue) { return AppendDomElement("", "image", newValue); }
		public void InsertimageAt(image_class newValue, int index) { InsertDomElementAt("", "image", index, newValue); }
		public void ReplaceimageAt(image_class newValue, int index) { ReplaceDomElementAt("", "image", index, newValue); }
		/// <summary>
		/// The occurrence limits for the object child are fixed constants: minimum and maximum are
		/// both 1, returned without looking at the document. The static method and the static
		/// property give the same value in two call styles.
		/// </summary>
		public static int Getobject2MinCount() { return 1; }
		public static int object2MinCount { get { return 1; } }
		public static int Getobject2MaxCount() { return 1; }
		public static int object2MaxCount { get { return 1; } }
		/// <summary>
		/// Queries the DOM on every call for element children named object in no namespace. The
		/// result can be 0, or more than 1, even though both limits are 1, so compare it with
		/// object2MinCount and object2MaxCount to check occurrence. The member names end in 2, but
		/// the element literal is object.
		/// </summary>
		public int Getobject2Count() { return DomChildCount(NodeType.Element, "", "object"); }
		public int object2Count { get { return DomChildCount(NodeType.Element, "", "object"); } }
		public bool Hasobject2() { return HasDomChild(NodeType.Element, "", "object"); }
		/// <summary>
		/// Creates a detached object element in this node's own XmlDocument, with an empty
		/// namespace URI, and wraps it. It is not in the tree until it is passed to Addobject2,
		/// Insertobject2At or Replaceobject2At. Using the owner document matters because System.Xml
		/// refuses to insert a node created by a different document.
		/// </summary>
		public object_class Newobject2() { return new object_class(((XmlDocument)domNode.OwnerDocument).CreateElement("object", "")); }
		/// <summary>
		/// Builds a new object_class wrapper on every call, so two calls for the same index give
		/// distinct wrapper objects, and wrapper identity cannot be used to compare children.
		/// </summary>
		public object_class Getobject2At(int index)  { return new object_class(GetDomChildAt(NodeType.Element, "", "object", index)); }
		/// <summary>
		/// For a cursor walk, start with this first object child and pass each node to
		/// Getobject2ValueAtCursor. Then advance from that node with GetAdvancedobject2Cursor. The
		/// advance takes the current node as an argument, so this object keeps no walk state and
		/// several walks can run at once.
		/// </summary>
		public XmlNode GetStartingobject2Cursor() { return GetDomFirstChild(NodeType.Element, "", "object" ); }
		public XmlNode GetAdvancedobject2Cursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "object", curNode );	}
		public object_class Getobject2ValueAtCursor(XmlNode curNode) {
			// A null cursor raises Altova.Xml.XmlException with the message Out of range instead
			// of wrapping null, so a loop must test the cursor for null before reading its value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new object_class(curNode);
		}
		/// <summary>
		/// Getobject2 and the object2 property are the same call as Getobject2At(0), the first
		/// object child, which matches the maximum of 1. Call Hasobject2 first when the child may
		/// be absent.
		/// </summary>
		public object_class Getobject2() { return Getobject2At(0); }
		public object_class object2 { get { return Getobject2At(0); } }
		public void Removeobject2At(int index) { RemoveDomChildAt(NodeType.Element, "", "object", index); }
		/// <summary>
		/// Removes only index 0. If several object children exist, the others stay.
		/// </summary>
		public void Removeobject2() { Removeobject2At(0); }
		/// <summary>
		/// Add, insert and replace all write the element name object with an empty namespace, the
		/// same key the readers above use, so a node written here is found again by Getobject2At
		/// and counted by object2Count.
		/// </summary>
		public XmlNode Addobject2(object_class newValue) { return AppendDomElement("", "object", newValue); }
		public void Insertobject2At(object_class newValue, int index) { InsertDomElementAt("", "object", index, newValue); }
		public void Replaceobject2At(object_class newValue, int index) { ReplaceDomElementAt("", "object", index, newValue); }
		/// <summary>
		/// The draft-comment child follows the same pattern. The member names use an underscore,
		/// but every DOM call keeps the hyphen, so anything that searches the XML directly must use
		/// draft-comment.
		/// </summary>
		public static int Getdraft_commentMinCount() { return 1; }
		public static int draft_commentMinCount { get { return 1; } }
		public static int Getdraft_commentMaxCount() { return 1; }
		public static int draft_commentMaxCount { get { return 1; } }
		public int Getdraft_commentCount() { return DomChildCount(NodeType.Element, "", "draft-comment"); }
		public int draft_commentCount { get { return DomChildCount(NodeType.Element, "", "draft-comment"); } }
		public bool Hasdraft_comment() { return HasDomChild(NodeType.Element, "", "draft-comment"); }
		/// <summary>
		/// The created element is named draft-comment, which matches the readers' literal. A name
		/// spelled with the underscore would not be found by them.
		/// </summary>
		public draft_comment_class Newdraft_comment() { return new draft_comment_class(((XmlDocument)domNode.OwnerDocument).CreateElement("draft-comment", "")); }
		public draft_comment_class Getdraft_commentAt(int index)  { return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index)); }
		public XmlNode GetStartingdraft_commentCursor() { return GetDomFirstChild(NodeType.Element, "", "draft-comment" ); }
		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode );	}
		/// <summary>
		/// Same null guard as the other cursor readers: a cursor that has run past the last
		/// draft-comment child must not reach this call.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}
		public draft_comment_class Getdraft_comment() { return Getdraft_commentAt(0); }
		public draft_comment_class draft_comment { get { return Getdraft_commentAt(0); } }
		public void Removedraft_commentAt(int index) { RemoveDomChildAt(NodeType.Element, "", "draft-comment", index); }
		public void Removedraft_comment() { Removedraft_commentAt(0); }
		public XmlNode Adddraft_comment(draft_comment_class newValue) { return AppendDomElement("", "draft-comment", newValue); }
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) { InsertDomElementAt("", "draft-comment", index, newValue); }
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) { ReplaceDomElementAt("", "draft-comment", index, newValue); }
		/// <summary>
		/// The limits for required-cleanup are again fixed at 1 and 1, whatever the content.
		/// </summary>
		public static int Getrequired_cleanupMinCount() { return 1; }
		public static int required_cleanupMinCount { get { return 1; } }
		public static int Getrequired_cleanupMaxCount() { return 1; }
		public static int required_cleanupMaxCount { get { return 1; } }
		/// <summary>
		/// Counts only element children named required-cleanup. For example, a node holding one
		/// required-cleanup and two image children returns 1 here.
		/// </summary>
		public int Getrequired_cleanupCount() { return DomChildCount(NodeType.Element, "", "required-cleanup"); }
		public int required_cleanupCount { get { return DomChildCount(NodeType.Element, "", "required-cleanup"); } }
		public bool Hasrequired_cleanup() { return HasDomChild(NodeType.Element, "", "required-cleanup"); }
		/// <summary>
		/// The element is created detached, in the owner document, and only joins the tree through
		/// Addrequired_cleanup, Insertrequired_cleanupAt or Replacerequired_cleanupAt.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup() { return new required_cleanup_class(((XmlDocument)domNode.OwnerDocument).CreateElement("required-cleanup", "")); }
		public required_cleanup_class Getrequired_cleanupAt(int index)  { return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index)); }
		public XmlNode GetStartingrequired_cleanupCursor() { return GetDomFirstChild(NodeType.Element, "", "required-cleanup" ); }
		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode );	}
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new required_cleanup_class(curNode);
		}
		public required_cleanup_class Getrequired_cleanup() { return Getrequired_cleanupAt(0); }
		public required_cleanup_class required_cleanup { get { return Getrequired_cleanupAt(0); } }
		public void Removerequired_cleanupAt(int index) { RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index); }
		/// <summary>
		/// Like the other single-value removers, this targets index 0 only.
		/// </summary>
		public void Removerequired_cleanup() { Removerequired_cleanupAt(0); }
		public XmlNode Addrequired_cleanup(required_cleanup_class newValue) { return AppendDomElement("", "required-cleanup", newValue); }
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) { InsertDomElementAt("", "required-cleanup", index, newValue); }
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) { ReplaceDomElementAt("", "required-cleanup", index, newValue); }
		/// <summary>
		/// Members for the child element whose literal local name is fn, built the same way as the
		/// blocks above; both limits are 1.
		/// </summary>
		public static int GetfnMinCount() { return 1; }
		public static int fnMinCount { get { return 1; } }
		public static int GetfnMaxCount() { return 1; }
		public static int fnMaxCount { get { return 1; } }
		public int GetfnCount() { return DomChildCount(NodeType.Element, "", "fn"); }
		public int fnCount { get { return DomChildCount(NodeType.Element, "", "fn"); } }
		public bool Hasfn() { return HasDomChild(NodeType.Element, "", "fn"); }
		/// <summary>
		/// Newfn uses the same owner document as this node, so the result can be attached here
		/// without being imported.
		/// </summary>
		public fn_class Newfn() { return new fn_class(((XmlDocument)domNode.OwnerDocument).CreateElement("fn", "")); }
		public fn_class GetfnAt(int index)  { return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index)); }
		public XmlNode GetStartingfnCursor() { return GetDomFirstChild(NodeType.Element, "", "fn" ); }
		public XmlNode GetAdvancedfnCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "fn", curNode );	}
		/// <summary>
		/// Throws on a null cursor, as the other cursor readers do.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}
		public fn_class Getfn() { return GetfnAt(0); }
		public fn_class fn { get { return GetfnAt(0); } }
		public void RemovefnAt(int index) { RemoveDomChildAt(NodeType.Element, "", "fn", index); }
		public void Removefn() { RemovefnAt(0); }
		public XmlNode Addfn(fn_class newValue) { return AppendDomElement("", "fn", newValue); }
		public void InsertfnAt(fn_class newValue, int index) { InsertDomElementAt("", "fn", index, newValue); }
		public void ReplacefnAt(fn_class newValue, int index) { ReplaceDomElementAt("", "fn", index, newValue); }
		/// <summary>
		/// The block for indextermref has the same shape: fixed limits of 1, then live DOM queries
		/// keyed by the literal indextermref.
		/// </summary>
		public static int GetindextermrefMinCount() { return 1; }
		public static int indextermrefMinCount { get { return 1; } }
		public static int GetindextermrefMaxCount() { return 1; }
		public static int indextermrefMaxCount { get { return 1; } }
		public int GetindextermrefCount() { return DomChildCount(NodeType.Element, "", "indextermref"); }
		public int indextermrefCount { get { return DomChildCount(NodeType.Element, "", "indextermref"); } }
		public bool Hasindextermref() { return HasDomChild(NodeType.Element, "", "indextermref"); }
		public indextermref_class Newindextermref() { return new indextermref_class(((XmlDocument)domNode.OwnerDocument).CreateElement("indextermref", "")); }
		public indextermref_class GetindextermrefAt(int index)  { return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index)); }
		public XmlNode GetStartingindextermrefCursor() { return GetDomFirstChild(NodeType.Element, "", "indextermref" ); }
		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "indextermref", curNode );	}
		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}
		/// <summary>
		/// indextermref and indexterm are separate element names. Each block passes only its own
		/// literal, so its getters are keyed by that name alone.
		/// </summary>
		public indextermref_class Getindextermref() { return GetindextermrefAt(0); }
		public indextermref_class indextermref { get { return GetindextermrefAt(0); } }
		public void RemoveindextermrefAt(int index) { RemoveDomChildAt(NodeType.Element, "", "indextermref", index); }
		public void Removeindextermref() { RemoveindextermrefAt(0); }
		public XmlNode Addindextermref(indextermref_class newValue) { return AppendDomElement("", "indextermref", newValue); }
		public void InsertindextermrefAt(indextermref_class newValue, int index) { InsertDomElementAt("", "indextermref", index, newValue); }
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) { ReplaceDomElementAt("", "indextermref", index, newValue); }
		/// <summary>
		/// The indexterm limits are also constants of 1, independent of how many indexterm children
		/// are present.
		/// </summary>
		public static int GetindextermMinCount() { return 1; }
		public static int indextermMinCount { get { return 1; } }
		public static int GetindextermMaxCount() { return 1; }
		public static int indextermMaxCount { get { return 1; } }
		/// <summary>
		/// This is a live count. After Addindexterm on a node with one indexterm child, the next
		/// call reports 2.
		/// </summary>
		public int GetindextermCount() { return DomChildCount(NodeType.Element, "", "indexterm"); }
		public int indextermCount { get { return DomChildCount(NodeType.Element, "", "indexterm"); } }
		public bool Hasindexterm() { return HasDomChild(NodeType.Element, "", "indexterm"); }
		public indexterm_class Newindexterm() { return new indexterm_class(((XmlDocument)domNode.OwnerDocument).CreateElement("indexterm", "")); }
		public indexterm_class GetindextermAt(int index)  { return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index)); }
		public XmlNode GetStartingindextermCursor() { return GetDomFirstChild(NodeType.Element, "", "indexterm" ); }
		public XmlNode GetAdvancedindextermCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "indexterm", curNode );	}
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}
		/// <summary>
		/// Reads the first indexterm child only; use GetindextermAt or the cursor methods to reach
		/// later ones.
		/// </summary>
		public indexterm_class Getindexterm() { return GetindextermAt(0); }
		public indexterm_class indexterm { get { return GetindextermAt(0); } }
		public void RemoveindextermAt(int index) { RemoveDomChildAt(NodeType.Element, "", "indexterm", index); }
		public void Removeindexterm() { RemoveindextermAt(0); }
		public XmlNode Addindexterm(indexterm_class newValue) { return AppendDomElement("", "indexterm", newValue); }
		public void InsertindextermAt(indexterm_class newValue, int index) { InsertDomElementAt("", "indexterm", index, newValue); }
		public void ReplaceindextermAt(indexterm_class newValue, int index) { ReplaceDomElementAt("", "indexterm", index, newValue); }
		#endregion //Class extensions
	
		/// <summary>
		/// Appends a text child, with an empty namespace and name, holding newValue converted with
		/// ToString.
		/// </summary>
		public void AddTextNode(SchemaString newValue) { AppendDomChild(NodeType.Text, "", "", newValue.ToString()); }
		/// <summary>
		/// For the processing instruction, name becomes the target and newValue the data. Both are
		/// converted with ToString before the child is appended.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) { AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString()); }
		/// <summary>
		/// The content goes into a CDATA section rather than a text node, so characters such as
		/// &lt; are kept without escaping when the XML is written.
		/// </summary>
		public void AddCDataNode(SchemaString newValue) { AppendDomChild(NodeType.CDATA, "", "", newValue.ToString()); }
		/// <summary>
		/// Appends an XML comment child carrying newValue's string form, with no namespace or name.
		/// </summary>
		public void AddComment(SchemaString newValue) { AppendDomChild(NodeType.Comment, "", "", newValue.ToString()); }
	
		#region Collection Classes

		public partial class outputclassCollection //for outputclasss
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The owning node whose values are enumerated. It is null until Parent is assigned,
			/// and any enumerator built before then carries that null.
			/// </summary>
			private choption_class parent;
			/// <summary>
			/// Write-only; SetCollectionParents assigns it. GetEnumerator copies the current parent
			/// into each new enumerator, so a later reassignment does not redirect an enumerator
			/// that already exists.
			/// </summary>
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// The public typed GetEnumerator lets foreach see Current as SchemaString. The
			/// explicit IEnumerable version hands the same enumerator to non-generic callers.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class outputclassEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// The position starts at -1, so the first MoveNext lands on index 0. Under the
			/// IEnumerator contract, Current is read only after MoveNext has returned true.
			/// </summary>
			int nIndex;
			choption_class parent;
			public outputclassEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			/// <summary>
			/// Restores the pre-start position, so the next MoveNext begins again at index 0.
			/// </summary>
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				// Increments before the bound check, and reads the bound from
				// parent.outputclassCount on every call. With a count of 2, the calls return true
				// at 0, true at 1 and false at 2. Values added or removed during a loop therefore
				// change where it stops.
				nIndex++;
				return nIndex < parent.outputclassCount;
			}

			/// <summary>
			/// Fetches through GetoutputclassAt at the current index each time it is read. Nothing
			/// is cached, so reading Current twice calls the parent twice.
			/// </summary>
			public SchemaString Current { get { return(parent.GetoutputclassAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class specentryCollection //for specentrys
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The same parent holder as outputclassCollection, here feeding specentryEnumerator.
			/// </summary>
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			public specentryEnumerator GetEnumerator() { return new specentryEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class specentryEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public specentryEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				// The bound is parent.specentryCount, re-read each step, so the enumerator ends at
				// the live count.
				return nIndex < parent.specentryCount;
			}

			/// <summary>
			/// Yields SchemaString values from GetspecentryAt at the current position.
			/// </summary>
			public SchemaString Current { get { return(parent.GetspecentryAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class idCollection //for ids
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent for id enumeration; it must be set before GetEnumerator is called.
			/// </summary>
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			public idEnumerator GetEnumerator() { return new idEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class idEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public idEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				// The loop continues while the index is below parent.idCount. A count of 0 makes
				// the very first MoveNext return false, so foreach runs no iterations.
				return nIndex < parent.idCount;
			}

			public SchemaString Current { get { return(parent.GetidAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class conrefCollection //for conrefs
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// Each call builds a fresh conrefEnumerator at position -1, so separate foreach loops
			/// over this collection do not share a position.
			/// </summary>
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class conrefEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public conrefEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.conrefCount;
			}

			public SchemaString Current { get { return(parent.GetconrefAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class platformCollection //for platforms
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// Same pattern for platform values, passing the stored parent to a new enumerator.
			/// </summary>
			public platformEnumerator GetEnumerator() { return new platformEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class platformEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public platformEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.platformCount;
			}

			/// <summary>
			/// Delegates to GetplatformAt with the index that MoveNext last produced.
			/// </summary>
			public SchemaString Current { get { return(parent.GetplatformAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class productCollection //for products
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// Returns a typed enumerator over product values, read from the parent on demand.
			/// </summary>
			public productEnumerator GetEnumerator() { return new productEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class productEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public productEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.productCount;
			}

			public SchemaString Current { get { return(parent.GetproductAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class audienceCollection //for audiences
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// Builds an audienceEnumerator over the parent that was current when this call was
			/// made.
			/// </summary>
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class audienceEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public audienceEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.audienceCount;
			}

			public SchemaString Current { get { return(parent.GetaudienceAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class otherpropsCollection //for otherpropss
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// Enumerates otherprops values through parent.otherpropsCount and GetotherpropsAt.
			/// </summary>
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class otherpropsEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public otherpropsEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.otherpropsCount;
			}

			public SchemaString Current { get { return(parent.GetotherpropsAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class revCollection //for revs
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			/// <summary>
			/// The rev collection follows the same shape, with SchemaString elements.
			/// </summary>
			public revEnumerator GetEnumerator() { return new revEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class revEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public revEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.revCount;
			}

			public SchemaString Current { get { return(parent.GetrevAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class importanceCollection //for importances
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class importanceEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public importanceEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.importanceCount;
			}

			/// <summary>
			/// Unlike the SchemaString enumerators above, Current here is typed
			/// importance_atts_class, the type GetimportanceAt returns.
			/// </summary>
			public importance_atts_class Current { get { return(parent.GetimportanceAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class statusCollection //for statuss
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			public statusEnumerator GetEnumerator() { return new statusEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class statusEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public statusEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.statusCount;
			}

			/// <summary>
			/// Current is typed status_atts_class, taken from GetstatusAt at the present index.
			/// </summary>
			public status_atts_class Current { get { return(parent.GetstatusAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class translateCollection //for translates
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			public translateEnumerator GetEnumerator() { return new translateEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class translateEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public translateEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.translateCount;
			}

			/// <summary>
			/// Current is typed yesno_att_class, taken from GettranslateAt.
			/// </summary>
			public yesno_att_class Current { get { return(parent.GettranslateAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		public partial class langCollection //for langs
			: System.Collections.IEnumerable
		{
			private choption_class parent;
			public choption_class Parent { set { parent = value; } }
	
			public langEnumerator GetEnumerator() { return new langEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class langEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			choption_class parent;
			public langEnumerator(choption_class par)
			{ 
				parent = par; 
				nIndex = -1;
			}
	
			public void Reset() { nIndex = -1; }

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.langCount;
			}

			/// <summary>
			/// Current is typed xml.langType, as GetlangAt returns it; the non-generic Current
			/// exposes the same value as object.
			/// </summary>
			public xml.langType Current { get { return(parent.GetlangAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		#endregion //Collection Classes

		#region Helper functions
		/// <summary>
		/// Points every collection field listed here at this node, so that their enumerators read
		/// this node's values. It must run before any of these collections is enumerated: an unset
		/// Parent leaves the enumerator's parent null, and its first MoveNext would then
		/// dereference null. Being private, it can only be called from inside choption_class.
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
		#endregion //Helper functions
	}

}
