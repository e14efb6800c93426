/*
 * Exposes the "object", "table" and "simpletable" child elements of the wrapped XML node, and lets
 * callers append text, processing-instruction, CDATA and comment children. Every member delegates
 * to Altova.Xml.Node base helpers, always with an empty namespace, so reads and counts go to the
 * live DOM and nothing is cached here. Children can be read by index, where index 0 backs the
 * singular getters and properties, or by a cursor: get a starting node, advance it, then wrap it
 * with the ValueAtCursor method. The nested collection and enumerator pairs give typed foreach
 * loops over repeated values by index on the owning node. Those loops only work after
 * SetCollectionParents has linked each collection field to this instance.
 */
using System.Collections;
using System.Resources;
using System.Xml;
using System.Runtime.InteropServices;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class draft_comment_class : Altova.Xml.Node
{
	/// <summary>
	/// Takes a node from an earlier step of the cursor walk and asks the base helper for the
	/// following element named "object" in the empty namespace. Pass the result to
	/// Getobject2ValueAtCursor to read it.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "",  "object", curNode );
	}

	/// <summary>
	/// Wraps the cursor node directly, with no further lookup, so the returned object_class refers
	/// to the very node the cursor walk reached.
	/// </summary>
	public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor is rejected with an "Out of range" XmlException instead of being wrapped,
		// so a cursor loop has to test for null before it reads a value.
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");

		return new object_class(  curNode);
	}

	/// <summary>
	/// Same as the object2 property: both read the child at index 0, so any later "object" children
	/// are reached only through the indexed or cursor methods.
	/// </summary>
	public object_class Getobject2()
	{
		return Getobject2At(0);
	}

	public object_class object2
	{
		get { return Getobject2At(0); }
	}
	/// <summary>
	/// The element name and empty namespace go to the base helper along with the index, so the
	/// index selects among matching "object" children as that helper counts them.
	/// </summary>
	public void Removeobject2At(int index)
	{
		RemoveDomChildAt(NodeType.Element, "",  "object", index);
	}

	/// <summary>
	/// Removes only the child at index 0. Any further "object" children stay and shift down by one.
	/// </summary>
	public void Removeobject2()
	{
		Removeobject2At(0);
	}

	/// <summary>
	/// The cast to Altova.Xml.Node hands the wrapper to the base helper, which appends it under the
	/// name "object". The return value is the DOM node that the helper reports.
	/// </summary>
	public System.Xml.XmlNode Addobject2(object_class newValue)
	{
		return AppendDomElement("",  "object", (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Uses the same name and namespace as Addobject2, but places the new value at the given index
	/// instead of at the end.
	/// </summary>
	public void Insertobject2At(object_class newValue, int index)
	{
		InsertDomElementAt("",  "object", index, (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Overwrites the "object" child at the given index. The total count is unchanged, unlike
	/// Insertobject2At, which adds one.
	/// </summary>
	public void Replaceobject2At(object_class newValue, int index)
	{
		ReplaceDomElementAt("",  "object", index, (Altova.Xml.Node) newValue);
	}


	/// <summary>
	/// Both the minimum and the maximum for "table" are fixed at 1. No method here compares
	/// tableCount to them, so Addtable and InserttableAt can still produce a second "table" child.
	/// </summary>
	public static int GettableMinCount() 
	{
		return 1;
	}

	public static int tableMinCount
	{
		get { return 1;}
	}

	public static int GettableMaxCount() 
	{
		return 1;
	}

	public static int tableMaxCount
	{
		get { return 1;}
	}

	/// <summary>
	/// Counts the matching children on every call, with no cache, so the result reflects DOM
	/// changes made elsewhere. The tableCount property makes the same call.
	/// </summary>
	public int GettableCount()
	{
		return DomChildCount(NodeType.Element, "",  "table");
	}

	public int tableCount
	{
		get { return DomChildCount(NodeType.Element, "",  "table"); }
	}

	/// <summary>
	/// Asks the base helper directly whether a "table" child exists instead of counting them.
	/// </summary>
	public bool Hastable()
	{
		return HasDomChild(NodeType.Element, "",  "table");
	}

	/// <summary>
	/// XmlDocument.CreateElement does not insert the element into the tree, so the new "table"
	/// stays detached until it is passed to Addtable, InserttableAt or ReplacetableAt. It comes
	/// from domNode's owner document so that it can be attached to that document.
	/// </summary>
	public table_class Newtable()
	{
		return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
	}

	/// <summary>
	/// Wraps whatever node the base helper returns for this index. Out-of-range behaviour is left
	/// to that helper.
	/// </summary>
	public table_class GettableAt(int index)
	{
		return new table_class(GetDomChildAt(NodeType.Element, "",  "table", index));
	}

	/// <summary>
	/// Starts a cursor walk at the first "table" child. Then call GetAdvancedtableCursor, and
	/// GettableValueAtCursor to read each step.
	/// </summary>
	public System.Xml.XmlNode GetStartingtableCursor()
	{
		return GetDomFirstChild( NodeType.Element, "",  "table" );
	}

	/// <summary>
	/// Continues the walk from curNode to the next "table" element. Call GettableValueAtCursor only
	/// after the returned cursor has been checked against null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "",  "table", curNode );
	}

	/// <summary>
	/// Rejects a null cursor with the same "Out of range" exception used for "object", then wraps
	/// the node as-is.
	/// </summary>
	public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");

		return new table_class(  curNode);
	}

	public table_class Gettable()
	{
		return GettableAt(0);
	}

	/// <summary>
	/// Reads index 0 on each access. Two reads give two separate wrapper instances over the same
	/// child.
	/// </summary>
	public table_class table
	{
		get { return GettableAt(0); }
	}
	public void RemovetableAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "",  "table", index);
	}

	/// <summary>
	/// Shorthand for RemovetableAt(0). With min and max both 1, this leaves the node with no
	/// "table" child.
	/// </summary>
	public void Removetable()
	{
		RemovetableAt(0);
	}

	/// <summary>
	/// Appends after any existing "table" children. Nothing in this method checks tableMaxCount.
	/// </summary>
	public System.Xml.XmlNode Addtable(table_class newValue)
	{
		return AppendDomElement("",  "table", (Altova.Xml.Node) newValue);
	}

	public void InserttableAt(table_class newValue, int index)
	{
		InsertDomElementAt("",  "table", index, (Altova.Xml.Node) newValue);
	}

	public void ReplacetableAt(table_class newValue, int index)
	{
		ReplaceDomElementAt("",  "table", index, (Altova.Xml.Node) newValue);
	}


	/// <summary>
	/// Same fixed bounds as "table": minimum 1 and maximum 1, reported both as methods and as
	/// static properties, and not enforced by the add or insert methods.
	/// </summary>
	public static int GetsimpletableMinCount() 
	{
		return 1;
	}

	public static int simpletableMinCount
	{
		get { return 1;}
	}

	public static int GetsimpletableMaxCount() 
	{
		return 1;
	}

	public static int simpletableMaxCount
	{
		get { return 1;}
	}

	/// <summary>
	/// Counts "simpletable" children live through the base helper. The simpletableCount property
	/// repeats the same call.
	/// </summary>
	public int GetsimpletableCount()
	{
		return DomChildCount(NodeType.Element, "",  "simpletable");
	}

	public int simpletableCount
	{
		get { return DomChildCount(NodeType.Element, "",  "simpletable"); }
	}

	public bool Hassimpletable()
	{
		return HasDomChild(NodeType.Element, "",  "simpletable");
	}

	/// <summary>
	/// Creates a detached "simpletable" element in the owner document. It joins the tree only
	/// through Addsimpletable, InsertsimpletableAt or ReplacesimpletableAt.
	/// </summary>
	public simpletable_class Newsimpletable()
	{
		return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
	}

	public simpletable_class GetsimpletableAt(int index)
	{
		return new simpletable_class(GetDomChildAt(NodeType.Element, "",  "simpletable", index));
	}

	/// <summary>
	/// Begins a cursor walk over "simpletable" children. Advance it with
	/// GetAdvancedsimpletableCursor and read with GetsimpletableValueAtCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingsimpletableCursor()
	{
		return GetDomFirstChild( NodeType.Element, "",  "simpletable" );
	}

	public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "",  "simpletable", curNode );
	}

	/// <summary>
	/// A null cursor throws "Out of range". Any other node is wrapped without checking its name.
	/// </summary>
	public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");

		return new simpletable_class(  curNode);
	}

	public simpletable_class Getsimpletable()
	{
		return GetsimpletableAt(0);
	}

	/// <summary>
	/// Same as Getsimpletable: always index 0.
	/// </summary>
	public simpletable_class simpletable
	{
		get { return GetsimpletableAt(0); }
	}
	public void RemovesimpletableAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "",  "simpletable", index);
	}

	public void Removesimpletable()
	{
		// Removes only the first "simpletable" child.
		RemovesimpletableAt(0);
	}

	public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
	{
		return AppendDomElement("",  "simpletable", (Altova.Xml.Node) newValue);
	}

	public void InsertsimpletableAt(simpletable_class newValue, int index)
	{
		InsertDomElementAt("",  "simpletable", index, (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Swaps the "simpletable" at the index for newValue, leaving the count unchanged.
	/// </summary>
	public void ReplacesimpletableAt(simpletable_class newValue, int index)
	{
		ReplaceDomElementAt("",  "simpletable", index, (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Text nodes carry no name, so the namespace and name are both passed as empty and only the
	/// string form of newValue is appended.
	/// </summary>
	public void AddTextNode(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.Text, "", "", newValue.ToString());
	}

	/// <summary>
	/// The name argument becomes the processing-instruction target and newValue its data. Both are
	/// converted with ToString first.
	/// </summary>
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
	}
	/// <summary>
	/// Appends newValue as a CDATA section instead of a text node.
	/// </summary>
	public void AddCDataNode(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
	}
	/// <summary>
	/// Appends an XML comment node whose content is newValue's string form.
	/// </summary>
	public void AddComment(Altova.Types.SchemaString newValue)
	{
		AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
	}

	/// <summary>
	/// Links each collection field to this instance. A collection whose Parent is never set passes
	/// a null parent to its enumerator, and the first MoveNext then throws when it reads the count.
	/// So this must run before any of these fields is enumerated.
	/// </summary>
	private void SetCollectionParents()
	{
		Mydispositions.Parent = this;
		Myauthors.Parent = this;
		Mytimes.Parent = this;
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
		Mytables.Parent = this;
		Mysimpletables.Parent = this;
	}

	/// <summary>
	/// Holds no items, only a reference to the owning node. Each GetEnumerator call builds a fresh
	/// enumerator, so nested or repeated loops over the same collection keep separate positions.
	/// </summary>
	public class dispositionCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Remains null until the Parent setter runs, which SetCollectionParents does.
		/// </summary>
		private draft_comment_class parent;

		/// <summary>
		/// Write-only: callers can link a collection to a node but cannot read the link back.
		/// </summary>
		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		/// <summary>
		/// This public typed method is what C# foreach binds to, so the loop variable is a
		/// disposition_att_class without a cast.
		/// </summary>
		public dispositionEnumerator  GetEnumerator()
		{
			return new dispositionEnumerator(parent);
		}

		/// <summary>
		/// Serves callers that see only the non-generic IEnumerable. The cast always holds because
		/// dispositionEnumerator implements IEnumerator.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	/// <summary>
	/// Walks by position and asks the parent for both the count and the item at each step, so it
	/// reads the DOM as it is at that moment.
	/// </summary>
	public class dispositionEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// -1 means "before the first item". The first MoveNext moves it to 0.
		/// </summary>
		private int nIndex;
		private draft_comment_class parent;

		public dispositionEnumerator(draft_comment_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Increments first, then compares with the live count. With two values, the calls see 0
		/// &lt; 2 (true), 1 &lt; 2 (true) and 2 &lt; 2 (false). A node with none returns false at
		/// once.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.dispositionCount);
		}

		/// <summary>
		/// Reads the item anew on each access, with no stored copy. Reading before the first
		/// MoveNext passes index -1 to GetdispositionAt.
		/// </summary>
		public disposition_att_class Current
		{
			get
			{
				return(parent.GetdispositionAt(nIndex));
			}
		}

		/// <summary>
		/// Gives non-generic callers the same item as the typed Current, fetched by the same call.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetdispositionAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Same pattern for "author" values, which come back as SchemaString. The collection is only a
	/// pointer to the owning node.
	/// </summary>
	public class authorCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public authorEnumerator  GetEnumerator()
		{
			return new authorEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class authorEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public authorEnumerator(draft_comment_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Stops once nIndex reaches authorCount. If authors are removed during the loop, the count
		/// drops and the loop ends early.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.authorCount);
		}

		/// <summary>
		/// The index is read again on every access, so removing an author between MoveNext and
		/// Current shifts which value appears at that index.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetauthorAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetauthorAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "time" values through the parent's timeCount and GettimeAt.
	/// </summary>
	public class timeCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public timeEnumerator  GetEnumerator()
		{
			return new timeEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class timeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public timeEnumerator(draft_comment_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Steps from -1 to 0 on the first call. The bound is re-read on every step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.timeCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GettimeAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GettimeAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "outputclass" values by index. SetCollectionParents must link it before use.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public outputclassEnumerator  GetEnumerator()
		{
			return new outputclassEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public outputclassEnumerator(draft_comment_class par)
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
			return(nIndex < parent.outputclassCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetoutputclassAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetoutputclassAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "id" values as SchemaString by position, using idCount as the bound.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public idEnumerator  GetEnumerator()
		{
			return new idEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public idEnumerator(draft_comment_class par)
		{
			parent = par;
			nIndex = -1;
		}

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// The same pre-increment check: for one id, the first call sees 0 &lt; 1 (true) and the
		/// second sees 1 &lt; 1 (false).
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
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
				return(parent.GetidAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "conref" values through GetconrefAt.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public conrefEnumerator  GetEnumerator()
		{
			return new conrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public conrefEnumerator(draft_comment_class par)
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
				return(parent.GetconrefAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetconrefAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "platform" values, reading each one live from the parent.
	/// </summary>
	public class platformCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public platformEnumerator  GetEnumerator()
		{
			return new platformEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public platformEnumerator(draft_comment_class par)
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
				return(parent.GetplatformAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "product" values by index up to productCount.
	/// </summary>
	public class productCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public productEnumerator  GetEnumerator()
		{
			return new productEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public productEnumerator(draft_comment_class par)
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
				return(parent.GetproductAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "audience" values. Reset returns to -1 so the same enumerator can walk again.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public audienceEnumerator  GetEnumerator()
		{
			return new audienceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public audienceEnumerator(draft_comment_class par)
		{
			parent = par;
			nIndex = -1;
		}

		/// <summary>
		/// Only the position is reset. The next MoveNext re-reads the count, picking up values
		/// added in the meantime.
		/// </summary>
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
				return(parent.GetaudienceAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "otherprops" values through otherpropsCount and GetotherpropsAt.
	/// </summary>
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public otherpropsEnumerator  GetEnumerator()
		{
			return new otherpropsEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public otherpropsEnumerator(draft_comment_class par)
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
				return(parent.GetotherpropsAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "rev" values as SchemaString.
	/// </summary>
	public class revCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public revEnumerator  GetEnumerator()
		{
			return new revEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class revEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public revEnumerator(draft_comment_class par)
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
				return(parent.GetrevAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Unlike the string-valued collections, this one yields importance_atts_class items from
	/// GetimportanceAt.
	/// </summary>
	public class importanceCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public importanceEnumerator  GetEnumerator()
		{
			return new importanceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class importanceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public importanceEnumerator(draft_comment_class par)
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
		/// The typed Current returns importance_atts_class, so a foreach over importanceCollection
		/// needs no cast.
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
				return(parent.GetimportanceAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields status_atts_class items, indexed up to statusCount.
	/// </summary>
	public class statusCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public statusEnumerator  GetEnumerator()
		{
			return new statusEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class statusEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public statusEnumerator(draft_comment_class par)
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

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetstatusAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields yesno_att_class items for "translate" through GettranslateAt.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public translateEnumerator  GetEnumerator()
		{
			return new translateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public translateEnumerator(draft_comment_class par)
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

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GettranslateAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields xml.langType items. The typed Current keeps that type for foreach.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public langEnumerator  GetEnumerator()
		{
			return new langEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public langEnumerator(draft_comment_class par)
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

		public xml.langType Current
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
				return(parent.GetlangAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "xtrc" values as SchemaString.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public xtrcEnumerator  GetEnumerator()
		{
			return new xtrcEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public xtrcEnumerator(draft_comment_class par)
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

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetxtrcAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "xtrf" values as SchemaString, one index at a time.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public xtrfEnumerator  GetEnumerator()
		{
			return new xtrfEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public xtrfEnumerator(draft_comment_class par)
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

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetxtrfAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Enumerates "class2" values through class2Count and Getclass2At.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public class2Enumerator  GetEnumerator()
		{
			return new class2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public class2Enumerator(draft_comment_class par)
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

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.Getclass2At(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields ph_class child wrappers rather than string values, one per index below phCount.
	/// </summary>
	public class phCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public phEnumerator  GetEnumerator()
		{
			return new phEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class phEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public phEnumerator(draft_comment_class par)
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
		/// Each access builds the wrapper through GetphAt, so repeated reads at one position give
		/// separate wrapper objects over the same child.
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
				return(parent.GetphAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields codeph_class wrappers by position.
	/// </summary>
	public class codephCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public codephEnumerator  GetEnumerator()
		{
			return new codephEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class codephEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public codephEnumerator(draft_comment_class par)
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

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(parent.GetcodephAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields synph_class wrappers. The bound is synphCount, re-read on every MoveNext.
	/// </summary>
	public class synphCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public synphEnumerator  GetEnumerator()
		{
			return new synphEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class synphEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public synphEnumerator(draft_comment_class par)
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
				return(parent.GetsynphAt(nIndex));
			}
		}
	}
	/// <summary>
	/// Yields uicontrol_class wrappers, linked to the node by SetCollectionParents through its
	/// uicontrol collection field.
	/// </summary>
	public class uicontrolCollection : System.Collections.IEnumerable
	{
		private draft_comment_class parent;

		public draft_comment_class  Parent
		{
			set { parent = value; }
		}

		public uicontrolEnumerator  GetEnumerator()
		{
			return new uicontrolEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
		{
			return (System.Collections.IEnumerator) GetEnumerator();
		}
	}

	public class uicontrolEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private draft_comment_class parent;

		public uicontrolEnumerator(draft_comment_class par)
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
			// For three uicontrol children, the loop visits indexes 0, 1 and 2, then stops when 3
			// < 3 is false.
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
			get
			{
				return(parent.GetuicontrolAt(nIndex));
			}
		}
	}
}
}
