/*
 * Wraps a desc element of an XML DOM tree and gives typed access to its child elements (ol, sl,
 * pre, codeblock, screen, msgblock, lines, image, plus the ul replacement), along with appenders
 * for mixed text, CDATA, comment and processing-instruction nodes. Every accessor passes the
 * element's local name and an empty namespace to the Altova.Xml.Node base helpers, which do the
 * actual DOM search, counting, insertion and removal. The nested collection and enumerator pairs
 * walk a repeated item of the same desc_class by index, reading its count and items on each step.
 * A collection can enumerate only after its Parent is set, which SetCollectionParents does for
 * each collection member in one pass.
 */
using System.Collections;
using System.Xml.XPath;
using Altova.Xml;
using Altova.Types;

#region XML Parsing routines for DOM

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class desc_class : Altova.Xml.Node
	{
		// Represents a DOM element node
		// The functions defined for the element node are:

		public void ReplaceulAt(ul_class newValue, int index)
		{
			// Swaps the ul child at the given position for the node held by newValue, using the
			// empty namespace like every other accessor here.
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		/// <summary>
		/// The schema bounds for ol are fixed at one and one. Nothing in the mutators below checks
		/// them, so Addol can still push the live count past olMaxCount.
		/// </summary>
		public static int GetolMinCount() { return 1; }
		public static int olMinCount { get { return 1; } }
		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount { get { return 1; } }
		/// <summary>
		/// The count is recomputed from the DOM on each call, not cached, so it reflects edits made
		/// through any of the methods below.
		/// </summary>
		public int GetolCount() { return DomChildCount(NodeType.Element, "", "ol"); }
		public int olCount { get { return DomChildCount(NodeType.Element, "", "ol"); } }
		public bool Hasol() { return HasDomChild( NodeType.Element, "", "ol" ); }
		/// <summary>
		/// Creates an unattached ol element owned by the same XmlDocument, so it can later be added
		/// with Addol or InsertolAt. XmlDocument.CreateElement does not insert the node into the
		/// tree, so the returned wrapper is not yet a child until it is added.
		/// </summary>
		public ol_class Newol() { return new ol_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("ol", ""));}
		/// <summary>
		/// Looks up the ol child at the given position. The element name and namespace are passed
		/// together with the index, so the position counts among matching ol children rather than
		/// among all children.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}
		/// <summary>
		/// Cursor walk: start here, read each node with GetolValueAtCursor, and advance with
		/// GetAdvancedolCursor until the cursor comes back null. For example, with two ol children
		/// the loop reads two wrappers, and the third advance yields null, which ends the loop.
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "ol" ); }
		public System.Xml.XmlNode GetAdvancedolCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "ol", curNode ); }
		/// <summary>
		/// Guards against wrapping a null node: a cursor that has run past the last ol raises the
		/// "Out of range" exception instead of producing an ol_class around nothing.
		/// </summary>
		public ol_class GetolValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new ol_class(curNode);
		}
		/// <summary>
		/// Getol and the ol property are shorthands for position zero, the first ol child. Each
		/// call builds a fresh wrapper over the DOM node.
		/// </summary>
		public ol_class Getol() { return GetolAt(0); }
		public ol_class ol { get { return GetolAt(0); } }
		/// <summary>
		/// The index has the same meaning as in GetolAt, so after removing position zero the former
		/// second ol becomes position zero.
		/// </summary>
		public void RemoveolAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ol", index); }
		public void Removeol() { RemoveolAt(0); }
		/// <summary>
		/// Appends after the existing children and returns the DOM node that was added, whereas
		/// InsertolAt and ReplaceolAt return nothing.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue) { return AppendDomElement("", "ol", newValue); }
		public void InsertolAt(ol_class newValue, int index) { InsertDomElementAt("", "ol", index, newValue); }
		public void ReplaceolAt(ol_class newValue, int index) { ReplaceDomElementAt("", "ol", index, newValue); }
		/// <summary>
		/// The sl accessors follow the same pattern as ol, with the name "sl" and fixed schema
		/// bounds of one.
		/// </summary>
		public static int GetslMinCount() { return 1; }
		public static int slMinCount { get { return 1; } }
		public static int GetslMaxCount() { return 1; }
		public static int slMaxCount { get { return 1; } }
		public int GetslCount() { return DomChildCount(NodeType.Element, "", "sl"); }
		public int slCount { get { return DomChildCount(NodeType.Element, "", "sl"); } }
		public bool Hassl() { return HasDomChild( NodeType.Element, "", "sl" ); }
		/// <summary>
		/// The new sl element belongs to the same owner document but is detached until passed to
		/// Addsl, InsertslAt or ReplaceslAt.
		/// </summary>
		public sl_class Newsl() { return new sl_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("sl", ""));}
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}
		/// <summary>
		/// Drive this cursor with GetAdvancedslCursor and stop on null. Only GetslValueAtCursor
		/// rejects a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "sl" ); }
		public System.Xml.XmlNode GetAdvancedslCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "sl", curNode ); }
		/// <summary>
		/// A null cursor means the sl walk is finished, so it is reported as "Out of range" rather
		/// than wrapped.
		/// </summary>
		public sl_class GetslValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new sl_class(curNode);
		}
		public sl_class Getsl() { return GetslAt(0); }
		public sl_class sl { get { return GetslAt(0); } }
		/// <summary>
		/// Removes only among sl children. Other element kinds and text nodes between them do not
		/// shift this index.
		/// </summary>
		public void RemoveslAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sl", index); }
		public void Removesl() { RemoveslAt(0); }
		public System.Xml.XmlNode Addsl(sl_class newValue) { return AppendDomElement("", "sl", newValue); }
		public void InsertslAt(sl_class newValue, int index) { InsertDomElementAt("", "sl", index, newValue); }
		public void ReplaceslAt(sl_class newValue, int index) { ReplaceDomElementAt("", "sl", index, newValue); }
		/// <summary>
		/// The pre accessors mirror the ol block, bound to the element name "pre".
		/// </summary>
		public static int GetpreMinCount() { return 1; }
		public static int preMinCount { get { return 1; } }
		public static int GetpreMaxCount() { return 1; }
		public static int preMaxCount { get { return 1; } }
		public int GetpreCount() { return DomChildCount(NodeType.Element, "", "pre"); }
		public int preCount { get { return DomChildCount(NodeType.Element, "", "pre"); } }
		public bool Haspre() { return HasDomChild( NodeType.Element, "", "pre" ); }
		/// <summary>
		/// Uses the owner document of this element's node, so the created pre can be attached here
		/// without importing it from another document.
		/// </summary>
		public pre_class Newpre() { return new pre_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("pre", ""));}
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}
		public System.Xml.XmlNode GetStartingpreCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "pre" ); }
		public System.Xml.XmlNode GetAdvancedpreCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "pre", curNode ); }
		/// <summary>
		/// Throws on a null cursor, which is what GetAdvancedpreCursor returns once no later pre
		/// sibling exists.
		/// </summary>
		public pre_class GetpreValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new pre_class(curNode);
		}
		public pre_class Getpre() { return GetpreAt(0); }
		public pre_class pre { get { return GetpreAt(0); } }
		public void RemovepreAt(int index) { RemoveDomChildAt(NodeType.Element, "", "pre", index); }
		public void Removepre() { RemovepreAt(0); }
		/// <summary>
		/// Returns the appended DOM node, which callers can keep as a starting point for further
		/// cursor calls.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue) { return AppendDomElement("", "pre", newValue); }
		public void InsertpreAt(pre_class newValue, int index) { InsertDomElementAt("", "pre", index, newValue); }
		public void ReplacepreAt(pre_class newValue, int index) { ReplaceDomElementAt("", "pre", index, newValue); }
		/// <summary>
		/// The codeblock accessors follow the same layout, with lookups by the local name
		/// "codeblock" in the empty namespace.
		/// </summary>
		public static int GetcodeblockMinCount() { return 1; }
		public static int codeblockMinCount { get { return 1; } }
		public static int GetcodeblockMaxCount() { return 1; }
		public static int codeblockMaxCount { get { return 1; } }
		/// <summary>
		/// Counts matching element children only, so text or comment nodes added through
		/// AddTextNode or AddComment are not included.
		/// </summary>
		public int GetcodeblockCount() { return DomChildCount(NodeType.Element, "", "codeblock"); }
		public int codeblockCount { get { return DomChildCount(NodeType.Element, "", "codeblock"); } }
		public bool Hascodeblock() { return HasDomChild( NodeType.Element, "", "codeblock" ); }
		public codeblock_class Newcodeblock() { return new codeblock_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("codeblock", ""));}
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}
		public System.Xml.XmlNode GetStartingcodeblockCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "codeblock" ); }
		public System.Xml.XmlNode GetAdvancedcodeblockCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "codeblock", curNode ); }
		/// <summary>
		/// Rejects the null cursor that ends a codeblock walk.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new codeblock_class(curNode);
		}
		/// <summary>
		/// Position zero is the first codeblock in document order among codeblock children.
		/// </summary>
		public codeblock_class Getcodeblock() { return GetcodeblockAt(0); }
		public codeblock_class codeblock { get { return GetcodeblockAt(0); } }
		public void RemovecodeblockAt(int index) { RemoveDomChildAt(NodeType.Element, "", "codeblock", index); }
		public void Removecodeblock() { RemovecodeblockAt(0); }
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) { return AppendDomElement("", "codeblock", newValue); }
		public void InsertcodeblockAt(codeblock_class newValue, int index) { InsertDomElementAt("", "codeblock", index, newValue); }
		public void ReplacecodeblockAt(codeblock_class newValue, int index) { ReplaceDomElementAt("", "codeblock", index, newValue); }
		/// <summary>
		/// The screen accessors repeat the pattern for the element name "screen".
		/// </summary>
		public static int GetscreenMinCount() { return 1; }
		public static int screenMinCount { get { return 1; } }
		public static int GetscreenMaxCount() { return 1; }
		public static int screenMaxCount { get { return 1; } }
		public int GetscreenCount() { return DomChildCount(NodeType.Element, "", "screen"); }
		public int screenCount { get { return DomChildCount(NodeType.Element, "", "screen"); } }
		public bool Hasscreen() { return HasDomChild( NodeType.Element, "", "screen" ); }
		/// <summary>
		/// Builds a detached screen element in this document; nothing links it to this desc until
		/// it is added or inserted.
		/// </summary>
		public screen_class Newscreen() { return new screen_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("screen", ""));}
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}
		public System.Xml.XmlNode GetStartingscreenCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "screen" ); }
		public System.Xml.XmlNode GetAdvancedscreenCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "screen", curNode ); }
		/// <summary>
		/// A null cursor, from either GetStartingscreenCursor with no screen child or the last
		/// advance, raises "Out of range".
		/// </summary>
		public screen_class GetscreenValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new screen_class(curNode);
		}
		public screen_class Getscreen() { return GetscreenAt(0); }
		public screen_class screen { get { return GetscreenAt(0); } }
		/// <summary>
		/// Screen children after the removed one each move down one position.
		/// </summary>
		public void RemovescreenAt(int index) { RemoveDomChildAt(NodeType.Element, "", "screen", index); }
		public void Removescreen() { RemovescreenAt(0); }
		public System.Xml.XmlNode Addscreen(screen_class newValue) { return AppendDomElement("", "screen", newValue); }
		public void InsertscreenAt(screen_class newValue, int index) { InsertDomElementAt("", "screen", index, newValue); }
		public void ReplacescreenAt(screen_class newValue, int index) { ReplaceDomElementAt("", "screen", index, newValue); }
		/// <summary>
		/// The msgblock accessors use the element name "msgblock" and fixed bounds of one.
		/// </summary>
		public static int GetmsgblockMinCount() { return 1; }
		public static int msgblockMinCount { get { return 1; } }
		public static int GetmsgblockMaxCount() { return 1; }
		public static int msgblockMaxCount { get { return 1; } }
		public int GetmsgblockCount() { return DomChildCount(NodeType.Element, "", "msgblock"); }
		public int msgblockCount { get { return DomChildCount(NodeType.Element, "", "msgblock"); } }
		public bool Hasmsgblock() { return HasDomChild( NodeType.Element, "", "msgblock" ); }
		/// <summary>
		/// The returned msgblock wrapper holds a new element from the same owner document, ready
		/// for Addmsgblock.
		/// </summary>
		public msgblock_class Newmsgblock() { return new msgblock_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("msgblock", ""));}
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}
		public System.Xml.XmlNode GetStartingmsgblockCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "msgblock" ); }
		public System.Xml.XmlNode GetAdvancedmsgblockCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "msgblock", curNode ); }
		/// <summary>
		/// Stops a finished msgblock cursor walk with an exception instead of wrapping null.
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new msgblock_class(curNode);
		}
		public msgblock_class Getmsgblock() { return GetmsgblockAt(0); }
		public msgblock_class msgblock { get { return GetmsgblockAt(0); } }
		public void RemovemsgblockAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgblock", index); }
		public void Removemsgblock() { RemovemsgblockAt(0); }
		/// <summary>
		/// Adds after all existing children, so the new msgblock comes last among its siblings of
		/// any kind.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) { return AppendDomElement("", "msgblock", newValue); }
		public void InsertmsgblockAt(msgblock_class newValue, int index) { InsertDomElementAt("", "msgblock", index, newValue); }
		public void ReplacemsgblockAt(msgblock_class newValue, int index) { ReplaceDomElementAt("", "msgblock", index, newValue); }
		/// <summary>
		/// The lines accessors repeat the pattern, matching the element name "lines".
		/// </summary>
		public static int GetlinesMinCount() { return 1; }
		public static int linesMinCount { get { return 1; } }
		public static int GetlinesMaxCount() { return 1; }
		public static int linesMaxCount { get { return 1; } }
		public int GetlinesCount() { return DomChildCount(NodeType.Element, "", "lines"); }
		public int linesCount { get { return DomChildCount(NodeType.Element, "", "lines"); } }
		public bool Haslines() { return HasDomChild( NodeType.Element, "", "lines" ); }
		/// <summary>
		/// Created in the owning XmlDocument but left detached until attached through one of the
		/// lines mutators.
		/// </summary>
		public lines_class Newlines() { return new lines_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("lines", ""));}
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}
		public System.Xml.XmlNode GetStartinglinesCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "lines" ); }
		public System.Xml.XmlNode GetAdvancedlinesCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "lines", curNode ); }
		/// <summary>
		/// Null marks the end of the lines cursor sequence and is rejected with "Out of range".
		/// </summary>
		public lines_class GetlinesValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new lines_class(curNode);
		}
		public lines_class Getlines() { return GetlinesAt(0); }
		public lines_class lines { get { return GetlinesAt(0); } }
		/// <summary>
		/// Removelines below is this call with position zero, taking out the first lines child.
		/// </summary>
		public void RemovelinesAt(int index) { RemoveDomChildAt(NodeType.Element, "", "lines", index); }
		public void Removelines() { RemovelinesAt(0); }
		public System.Xml.XmlNode Addlines(lines_class newValue) { return AppendDomElement("", "lines", newValue); }
		public void InsertlinesAt(lines_class newValue, int index) { InsertDomElementAt("", "lines", index, newValue); }
		public void ReplacelinesAt(lines_class newValue, int index) { ReplaceDomElementAt("", "lines", index, newValue); }
		/// <summary>
		/// The image accessors are the last repetition of the pattern, matching the element name
		/// "image".
		/// </summary>
		public static int GetimageMinCount() { return 1; }
		public static int imageMinCount { get { return 1; } }
		public static int GetimageMaxCount() { return 1; }
		public static int imageMaxCount { get { return 1; } }
		public int GetimageCount() { return DomChildCount(NodeType.Element, "", "image"); }
		public int imageCount { get { return DomChildCount(NodeType.Element, "", "image"); } }
		public bool Hasimage() { return HasDomChild( NodeType.Element, "", "image" ); }
		/// <summary>
		/// Produces a detached image element from this node's owner document. Add it with Addimage
		/// or InsertimageAt.
		/// </summary>
		public image_class Newimage() { return new image_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("image", ""));}
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}
		public System.Xml.XmlNode GetStartingimageCursor( ) { return GetDomFirstChild ( NodeType.Element, "", "image" ); }
		public System.Xml.XmlNode GetAdvancedimageCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild ( NodeType.Element, "", "image", curNode ); }
		/// <summary>
		/// Throws when the image cursor has run out, so callers must test the cursor for null
		/// before reading from it.
		/// </summary>
		public image_class GetimageValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new XmlException("Out of range");			
			return new image_class(curNode);
		}
		public image_class Getimage() { return GetimageAt(0); }
		public image_class image { get { return GetimageAt(0); } }
		public void RemoveimageAt(int index) { RemoveDomChildAt(NodeType.Element, "", "image", index); }
		public void Removeimage() { RemoveimageAt(0); }
		/// <summary>
		/// Returns the appended node, matching the other Add methods in this file.
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue) { return AppendDomElement("", "image", newValue); }
		public void InsertimageAt(image_class newValue, int index) { InsertDomElementAt("", "image", index, newValue); }
		public void ReplaceimageAt(image_class newValue, int index) { ReplaceDomElementAt("", "image", index, newValue); }

		// The functions defined for the mixed content are:

		public void AddTextNode(SchemaString newValue)
		{
			// Appends a text node holding the string form of newValue at the end of this element's
			// children. Repeated calls add separate nodes in call order, interleaved with elements
			// added through the Add methods.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// The processing instruction takes its target from name and its data from newValue,
			// each converted with ToString.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		public void AddCDataNode(SchemaString newValue)
		{
			// Appends a CDATA section, so the text of newValue is stored as one CDATA node at the
			// end of the children.
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		public void AddComment(SchemaString newValue)
		{
			// Appends a comment node built from newValue after the existing children.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		/// <summary>
		/// Enumerable view over the outputclass values of the desc_class set through Parent. Parent
		/// has no getter, and GetEnumerator passes whatever was last assigned to a new enumerator.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			/// <summary>
			/// Returns the strongly typed enumerator, so foreach over this collection yields
			/// SchemaString items.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			
			/// <summary>
			/// The non-generic interface method forwards to the typed GetEnumerator above.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		/// <summary>
		/// Index-based enumerator over the parent's outputclass values. nIndex starts at -1, so the
		/// first MoveNext moves to position zero.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public outputclassEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read from the parent on every step. For example, with two values
			/// MoveNext returns true at 0 and 1, then false at 2, and a value added mid-loop
			/// extends the walk.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			
			/// <summary>
			/// Fetches the item at the current index from the parent on each read, without caching
			/// it.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			
			/// <summary>
			/// The object-typed Current required by IEnumerator boxes nothing extra; it returns the
			/// typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// The same collection shape as outputclassCollection, reading the parent's id values.
		/// </summary>
		public class idCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		/// <summary>
		/// Steps through id values by position, bounded by parent.idCount, which is checked on each
		/// MoveNext.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public idEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Reset returns to -1, so the next MoveNext starts again at the first id.
			/// </summary>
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
				get { return(Current); }
			}
		}
		/// <summary>
		/// Enumerable over the parent's conref values. Parent must be assigned before GetEnumerator
		/// is used.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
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
			private int nIndex;
			private desc_class parent;
			public conrefEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances, then compares with the live conrefCount, so removing conrefs during a loop
			/// can end it early.
			/// </summary>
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
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over the parent's xtrc values, built the same way as the id and conref
		/// collections.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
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
			private int nIndex;
			private desc_class parent;
			public xtrcEnumerator(desc_class par)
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
			
			/// <summary>
			/// Each access reads GetxtrcAt with the current index, so the value comes straight from
			/// the parent.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over the parent's xtrf values, following the same pattern.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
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
			private int nIndex;
			private desc_class parent;
			public xtrfEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false once nIndex reaches xtrfCount. With no xtrf values, the first call
			/// returns false.
			/// </summary>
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
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over the parent's class2 values.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		/// <summary>
		/// Enumerator for class2, using the same -1 start and live count check as the others.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public class2Enumerator(desc_class par)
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
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over ph children. Unlike the collections above, its enumerator yields
		/// ph_class element wrappers rather than SchemaString values.
		/// </summary>
		public class phCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		public class phEnumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public phEnumerator(desc_class par)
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
			/// Each read builds a new ph_class from GetphAt, so two reads at the same position give
			/// separate wrappers over the same node.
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
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over codeph children, whose items are codeph_class wrappers.
		/// </summary>
		public class codephCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		public class codephEnumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public codephEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound comes from codephCount at each step, so the walk follows the current DOM
			/// rather than a snapshot.
			/// </summary>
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
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over synph children, yielding synph_class wrappers.
		/// </summary>
		public class synphCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		public class synphEnumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public synphEnumerator(desc_class par)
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
			/// Reads the synph at the current index from the parent each time it is accessed.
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
				get { return(Current); }
			}
		}
		/// <summary>
		/// Collection over uicontrol children, yielding uicontrol_class wrappers.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent { set { parent = value; } }
		
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
		
		public class uicontrolEnumerator : IEnumerator
		{
			private int nIndex;
			private desc_class parent;
			public uicontrolEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances and tests against the parent's current uicontrolCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}
			
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		public partial class menucascadeCollection : IEnumerable
		{
			private desc_class parent;
		}

		/// <summary>
		/// Points each collection member at this instance so that its enumerators read counts and
		/// items from this element. This must run before any of those collections is enumerated, or
		/// their enumerators will have no parent to read from.
		/// </summary>
		private void SetCollectionParents()
		{
			// The assignments are independent of each other, so their order does not matter. Each
			// one only stores this reference in the collection.
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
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
			Myimages.Parent = this;
		}

	}
}
#endregion // XML Parsing routines for DOM
