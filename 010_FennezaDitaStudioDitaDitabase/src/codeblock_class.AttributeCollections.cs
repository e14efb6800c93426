/*
 * Gives a codeblock_class node typed access to its XML content, all of it read live from the
 * underlying DOM. For each attribute-style member there is a small collection that, once given its
 * parent, hands out an index-based enumerator; each MoveNext and Current call goes back to the
 * parent's count property and GetXAt accessor. The fn, indextermref and indexterm element children
 * get count, get, cursor, add, insert, replace and remove methods, each passing an empty namespace
 * and a fixed local name to the Altova.Xml.Node DOM helpers. SetCollectionParents must run before
 * any collection is enumerated, because an enumerator copies the collection's parent when it is
 * created.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class codeblock_class : Altova.Xml.Node
	{
		#region Sequence Accessor methods
		/// <summary>
		/// Typed view over the parent's outputclass values; it holds no data of its own, so every
		/// enumeration reflects the parent's current state.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter or SetCollectionParents assigns it; enumerating
			/// before then gives an enumerator with a null parent.
			/// </summary>
			codeblock_class parent;
			/// <summary>
			/// Write-only on purpose of wiring: the owning node assigns itself here, and nothing
			/// outside reads it back through this property.
			/// </summary>
			public codeblock_class Parent { set { parent = value; } }
			
			/// <summary>
			/// Returns a fresh enumerator on each call, so separate foreach loops over the same
			/// collection never share position; foreach binds to this public method and so sees
			/// SchemaString as the element type.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}
		
			/// <summary>
			/// Serves non-generic callers such as code that only knows IEnumerable; it returns the
			/// same kind of enumerator as the typed method.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		/// <summary>
		/// Walks indexes 0 to outputclassCount - 1 of the parent, fetching each value on demand
		/// rather than taking a snapshot.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			/// <summary>
			/// Current position; -1 means before the first item, following the IEnumerator contract
			/// that MoveNext must be called before Current.
			/// </summary>
			int nIndex;
			codeblock_class parent;
			/// <summary>
			/// The parent is copied here, so setting a different Parent on the collection later
			/// does not affect enumerators already handed out.
			/// </summary>
			public outputclassEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Goes back to before the first item; the next MoveNext moves to index 0 again.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
	
			/// <summary>
			/// Increments first and then compares, so with outputclassCount = 2 the calls move to 0
			/// (true), 1 (true) and then 2 (false). The count is re-read on every call, so a change
			/// to the parent during the loop changes how far it runs.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Does no range check of its own; it forwards nIndex, including -1 or a past-the-end
			/// value, straight to GetoutputclassAt.
			/// </summary>
			public SchemaString Current {
				get {
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current for IEnumerator users; it returns the same value as the typed
			/// property.
			/// </summary>
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		/// <summary>
		/// Same pattern as outputclassCollection, bound to spectitleCount and GetspectitleAt.
		/// </summary>
		public class spectitleCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public spectitleEnumerator GetEnumerator() {
				return new spectitleEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class spectitleEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public spectitleEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.spectitleCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetspectitleAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		/// <summary>
		/// Same collection pattern; its enumerator yields scale_atts_class values instead of
		/// SchemaString.
		/// </summary>
		public class scaleCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public scaleEnumerator GetEnumerator() {
				return new scaleEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class scaleEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public scaleEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.scaleCount);
			}
			/// <summary>
			/// Typed as scale_atts_class, so foreach over scaleCollection hands out that type
			/// without a cast.
			/// </summary>
			public scale_atts_class Current {
				get {
					return(parent.GetscaleAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		/// <summary>
		/// Same collection pattern for frame, whose values come back as frame_att_class.
		/// </summary>
		public class frameCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public frameEnumerator GetEnumerator() {
				return new frameEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class frameEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public frameEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.frameCount);
			}
			/// <summary>
			/// Each access calls GetframeAt again, so reading Current twice at one position asks
			/// the parent twice.
			/// </summary>
			public frame_att_class Current {
				get {
					return(parent.GetframeAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class expanseCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public expanseEnumerator GetEnumerator() {
				return new expanseEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class expanseEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public expanseEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.expanseCount);
			}
			/// <summary>
			/// Yields expanse_att_class values read from the parent at the current index.
			/// </summary>
			public expanse_att_class Current {
				get {
					return(parent.GetexpanseAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class idCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public idEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		/// <summary>
		/// Same pattern, bound to conrefCount and GetconrefAt; values are plain SchemaString.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public conrefEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class platformCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public platformEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class productCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public productEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class audienceCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public audienceEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class otherpropsCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public otherpropsEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class revCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public revEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class importanceCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public importanceEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Yields importance_atts_class, unlike the SchemaString-typed collections around it.
			/// </summary>
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class statusCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public statusEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Yields status_atts_class from GetstatusAt at the current index.
			/// </summary>
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class translateCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public translateEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// The translate values come back as yesno_att_class rather than as strings.
			/// </summary>
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class langCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public langEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Written with its full namespace path, the xml.langType type used by GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class spaceCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public spaceEnumerator GetEnumerator() {
				return new spaceEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class spaceEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public spaceEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.spaceCount);
			}
			/// <summary>
			/// Also fully qualified; it yields the xml.spaceType values returned by GetspaceAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Current {
				get {
					return(parent.GetspaceAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class xtrcCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public xtrcEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class xtrfCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public xtrfEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		/// <summary>
		/// Same pattern for class2, using class2Count and Getclass2At.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public class2Enumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		public class phCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public phEnumerator GetEnumerator() {
				return new phEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public class phEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public phEnumerator(codeblock_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
	
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.phCount);
			}
			/// <summary>
			/// Unlike the attribute enumerators above, this one yields ph_class values from
			/// GetphAt.
			/// </summary>
			public ph_class Current {
				get {
					return(parent.GetphAt(nIndex));
				}
			}
			Object IEnumerator.Current {
				get { return(Current);}
			}
		}
		/// <summary>
		/// Hands out codephEnumerator instances bound to the parent set through Parent.
		/// </summary>
		public class codephCollection : IEnumerable
		{
			codeblock_class parent;
			public codeblock_class Parent { set { parent = value; } }
			
			public codephEnumerator GetEnumerator() {
				return new codephEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
			
		}
	
		public partial class codephEnumerator : IEnumerator
		{
			/// <summary>
			/// Same position and parent fields as the other enumerators; -1 again marks before the
			/// first item.
			/// </summary>
			int nIndex;
			codeblock_class parent;
		}
		/// <summary>
		/// Counts element children named fn with an empty namespace URI; the method and the fnCount
		/// property run the same query.
		/// </summary>
		public int GetfnCount() {
			return(DomChildCount(NodeType.Element, "", "fn"));
		}
		
		/// <summary>
		/// Property form of GetfnCount; each read asks the DOM again rather than using a cached
		/// value.
		/// </summary>
		public int fnCount {
			get {
				return(DomChildCount(NodeType.Element, "", "fn"));
			}
		}
	
		/// <summary>
		/// Lets callers test for a first fn before calling Getfn or the fn property.
		/// </summary>
		public bool Hasfn() {
			return(HasDomChild(NodeType.Element, "", "fn"));
		}
		
		/// <summary>
		/// Creates the element through the owner document so it belongs to the same XmlDocument,
		/// but CreateElement leaves it unattached; it appears in the tree only after being passed
		/// to Addfn, InsertfnAt or ReplacefnAt.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class((XmlNode)domNode.OwnerDocument.CreateElement("fn", ""));
		}
		
		/// <summary>
		/// Wraps the child found with the same element, empty-namespace and fn filter as fnCount,
		/// so the index counts fn elements and not other children.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}
	
	
		/// <summary>
		/// Starts a cursor walk over fn children: take this node, read it with GetfnValueAtCursor,
		/// advance with GetAdvancedfnCursor, and stop when the cursor is null.
		/// </summary>
		public XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fn");
		}
	
		/// <summary>
		/// Takes the node returned by the previous step and looks for the next fn sibling after it.
		/// </summary>
		public XmlNode GetAdvancedfnCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}
	
		/// <summary>
		/// A null cursor marks the end of the walk, so callers must test for null before reading
		/// rather than rely on this exception.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode)
		{
			// Fully qualified because both System.Xml and Altova.Xml are imported and each defines
			// an XmlException, which would make the bare name ambiguous.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}
	
		/// <summary>
		/// Shortcut for index 0, the first fn child.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}
	
		/// <summary>
		/// Property form of Getfn, also fixed to index 0.
		/// </summary>
		public fn_class fn {
			get {
				return GetfnAt(0);
			}
		}
	
		/// <summary>
		/// Uses the same fn-only index as GetfnAt.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}
	
		/// <summary>
		/// Removes only the first fn child; any later ones stay in place.
		/// </summary>
		public void Removefn()
		{
			RemovefnAt(0);
		}
	
	
		/// <summary>
		/// Appends after the existing children and returns the XmlNode the helper reports, which
		/// callers can keep for cursor-style access.
		/// </summary>
		public XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}
	
	
		/// <summary>
		/// Takes the value first and the index second, the reverse of the InsertDomElementAt
		/// argument order, so both are swapped here.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}
	
	
		/// <summary>
		/// Same argument swap as InsertfnAt; the index again counts fn children only.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		/// <summary>
		/// Fixed schema bound of 1; none of the indextermref accessors below read it, so the live
		/// count can still differ.
		/// </summary>
		public static int GetindextermrefMinCount()
		{
			return 1;
		}
		public static int indextermrefMinCount {
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Also fixed at 1, so together with the minimum it describes exactly one indextermref.
		/// </summary>
		public static int GetindextermrefMaxCount()
		{
			return 1;
		}
		public static int indextermrefMaxCount {
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts the element children named indextermref in the empty namespace at the moment of
		/// the call.
		/// </summary>
		public int GetindextermrefCount() {
			return(DomChildCount(NodeType.Element, "", "indextermref"));
		}
		
		public int indextermrefCount {
			get {
				return(DomChildCount(NodeType.Element, "", "indextermref"));
			}
		}
	
		public bool Hasindextermref() {
			return(HasDomChild(NodeType.Element, "", "indextermref"));
		}
		
		/// <summary>
		/// Returns a detached element owned by this node's document, ready for Addindextermref or
		/// an insert or replace call.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class((XmlNode)domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}
	
	
		/// <summary>
		/// Begins a null-terminated cursor walk over indextermref children, used the same way as
		/// the fn cursor methods.
		/// </summary>
		public XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "indextermref");
		}
	
		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}
	
		/// <summary>
		/// Throws the Altova XmlException on a null cursor instead of wrapping a null node.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}
	
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}
	
		/// <summary>
		/// Always reads index 0, which matches the fixed bound of one indextermref.
		/// </summary>
		public indextermref_class indextermref {
			get {
				return GetindextermrefAt(0);
			}
		}
	
		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}
	
		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}
	
	
		/// <summary>
		/// Appends without looking at indextermrefMaxCount, so repeated calls can leave more than
		/// one indextermref child.
		/// </summary>
		public XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}
	
	
		/// <summary>
		/// The value comes before the index here, the reverse of the DOM helper's argument order.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}
	
	
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		/// <summary>
		/// Like the indextermref bounds, indexterm's minimum and maximum are fixed constants of 1.
		/// </summary>
		public static int GetindextermMinCount()
		{
			return 1;
		}
		public static int indextermMinCount {
			get
			{
				return 1;
			}
		}
		public static int GetindextermMaxCount()
		{
			return 1;
		}
		public static int indextermMaxCount {
			get
			{
				return 1;
			}
		}
		public int GetindextermCount() {
			return(DomChildCount(NodeType.Element, "", "indexterm"));
		}
		
		public int indextermCount {
			get {
				return(DomChildCount(NodeType.Element, "", "indexterm"));
			}
		}
	
		public bool Hasindexterm() {
			return(HasDomChild(NodeType.Element, "", "indexterm"));
		}
		
		/// <summary>
		/// Builds an unattached indexterm element in the same document; it has no effect on the
		/// tree until it is added, inserted or used to replace a child.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class((XmlNode)domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}
	
	
		public XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "indexterm");
		}
	
		public XmlNode GetAdvancedindextermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}
	
		/// <summary>
		/// Wraps the node as indexterm_class after rejecting a null cursor, the end marker of the
		/// walk.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}
	
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}
	
		public indexterm_class indexterm {
			get {
				return GetindextermAt(0);
			}
		}
	
		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}
	
		/// <summary>
		/// Removes the first indexterm child, the one the indexterm property returns.
		/// </summary>
		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}
	
	
		public XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}
	
	
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}
	
	
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#region Methods for xsd.SchemaString
		/// <summary>
		/// Appends a text child after any existing children, so the order of calls sets the order
		/// of mixed content; a null newValue fails at ToString before anything is appended.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
	
		/// <summary>
		/// The name string is passed in the local-name slot and becomes the instruction's target,
		/// with newValue as its data.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
	
		/// <summary>
		/// Adds the text as a CDATA section instead of an ordinary text node, appended after the
		/// existing children.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
	
		/// <summary>
		/// Appends an XML comment child carrying the string form of newValue.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion
		#endregion
		/// <summary>
		/// Points every collection instance at this node; until it runs, their enumerators have no
		/// parent to read counts and values from.
		/// </summary>
		void SetCollectionParents()
		{
			// Each assignment stores this node in the collection, and enumerators created
			// afterwards copy it when they are constructed.
			Myoutputclasss.Parent = this;
			Myspectitles.Parent = this;
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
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
			Myspaces.Parent = this;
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
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}
	}
}
