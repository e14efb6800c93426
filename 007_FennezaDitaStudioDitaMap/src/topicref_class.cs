/*
 * Wraps one XML element node and gives typed access to its attributes and child elements. For each
 * name there are static min and max counts, a live count, a presence test, an indexed getter, a
 * cursor walk, and remove, append, insert and replace methods, all of which delegate to the DOM
 * helpers of the Altova.Xml.Node base. Nested collection and enumerator pairs let callers use
 * foreach over each name. Each collection holds a back-reference to this object, which every
 * constructor sets through SetCollectionParents, and each enumerator re-reads the live count on
 * every step. AdjustPrefix walks the same names and recurses into child elements through their own
 * wrapper classes.
 */
using System;
using Fenneza.DitaStudio.Dita.Map.xml;
using System.Xml;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Map
{

/// <summary>
/// Each instance wraps a DOM node held by the base class, which SetXsiType and the New methods
/// reach as domNode. The accessors below keep no copies of attribute or child data; they call the
/// base DOM helpers on every use.
/// </summary>
public class topicref_class : Altova.Xml.Node
{
	/// <summary>
	/// Ordered names of the child elements returned to the base: topicmeta first, then topicref,
	/// navref and anchor. It is an instance field, so every wrapper builds its own four-item list.
	/// </summary>
	private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new string[] {"topicmeta", "topicref", "navref", "anchor"});
	/// <summary>
	/// Returns the same list object on every call, so a caller that edits the returned list changes
	/// the order for this instance.
	/// </summary>
	protected override System.Collections.Generic.List<string> GetSequence()
	{
		return sequenceInformation;
	}




	// Define collection classes
	public class navtitleCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Back-reference to the wrapper whose navtitle attributes are enumerated. It stays null
		/// until the owning constructor runs SetCollectionParents.
		/// </summary>
		private topicref_class parent;
		/// <summary>
		/// Set-only property. The owner assigns itself here once at construction, and in this type
		/// only GetEnumerator reads the value.
		/// </summary>
		public topicref_class Parent
		{
			set { parent = value; }
		}

		/// <summary>
		/// Returns a new enumerator over the current parent on each call, so two foreach loops over
		/// Mynavtitles run independently and each starts before the first item.
		/// </summary>
		public navtitleEnumerator GetEnumerator()
		{
			return new navtitleEnumerator(parent);
		}

		/// <summary>
		/// The non-generic IEnumerable entry point forwards to the typed method. A C# foreach binds
		/// to the public typed GetEnumerator, so its loop variable is a SchemaString rather than
		/// object.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class navtitleEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Zero-based position of the attribute last moved to; -1 means before the first item.
		/// </summary>
		private int nIndex;
		private topicref_class parent;
		/// <summary>
		/// Captures the owner and starts at -1, before the first item, as the IEnumerator contract
		/// requires.
		/// </summary>
		public navtitleEnumerator(topicref_class par)
		{
			parent = par;
			nIndex = -1;
		}

		/// <summary>
		/// Rewinds to -1, so the next MoveNext lands on index 0 again.
		/// </summary>
		public void Reset()
		{
		  nIndex = -1;
		}

		/// <summary>
		/// Advances first, then checks the new index against the parent's navtitleCount. The count
		/// is read from the DOM on every call and is never cached.
		/// </summary>
		public bool MoveNext()
		{
		  nIndex++;
		  // With one navtitle attribute present, the first call sets nIndex to 0 and 0 < 1 returns
		  // true; the second sets it to 1 and 1 < 1 returns false, which ends the loop. With none
		  // present, the first call already returns false.
		  return(nIndex < parent.navtitleCount);
		}

		/// <summary>
		/// Each access calls GetnavtitleAt with the current index and builds a new SchemaString;
		/// the enumerator stores no value of its own.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get { return(parent.GetnavtitleAt(nIndex)); }
		}

		/// <summary>
		/// Untyped view for IEnumerator callers; returns the same value as the typed Current.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class hrefCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner whose href attributes this collection walks; SetCollectionParents assigns it.
		/// </summary>
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		/// <summary>
		/// Each call returns a new hrefEnumerator positioned before the first href and bound to the
		/// parent held at that moment.
		/// </summary>
		public hrefEnumerator GetEnumerator()
		{
			return new hrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class hrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public hrefEnumerator(topicref_class par)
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
		  // Stops once nIndex reaches hrefCount. The count is re-read on each call, so removing
		  // the href attribute during a loop ends the walk at the next step.
		  return(nIndex < parent.hrefCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Reads the href value at nIndex through GethrefAt, which wraps it in a new
			// SchemaString.
			get { return(parent.GethrefAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class keyrefCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		/// <summary>
		/// Returns a new keyrefEnumerator per call; the collection itself holds no enumeration
		/// state.
		/// </summary>
		public keyrefEnumerator GetEnumerator()
		{
			return new keyrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class keyrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public keyrefEnumerator(topicref_class par)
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
		  // Returns true while the newly incremented index is below the live keyrefCount.
		  return(nIndex < parent.keyrefCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Typed as SchemaString; each access rebuilds the value from the keyref attribute at
			// nIndex.
			get { return(parent.GetkeyrefAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class queryCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public queryEnumerator GetEnumerator()
		{
			// Returns a new queryEnumerator, so nested or repeated loops over Myquerys do not
			// share a position.
			return new queryEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class queryEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public queryEnumerator(topicref_class par)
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
		  // Calling MoveNext again after it has returned false keeps incrementing nIndex, and it
		  // keeps returning false while the count stays the same.
		  return(nIndex < parent.queryCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Delegates to GetqueryAt with the current index and returns the SchemaString built
			// there.
			get { return(parent.GetqueryAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class copy_toCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public copy_toEnumerator GetEnumerator()
		{
			// Enumerates the attribute whose XML name is copy-to; the underscore in the member
			// names stands for the hyphen.
			return new copy_toEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class copy_toEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public copy_toEnumerator(topicref_class par)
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
		  // Bounded by copy_toCount, which counts copy-to attributes in the empty namespace.
		  return(nIndex < parent.copy_toCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Reads through Getcopy_toAt, which looks up the copy-to attribute by its hyphenated
			// name.
			get { return(parent.Getcopy_toAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class collection_typeCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public collection_typeEnumerator GetEnumerator()
		{
			// Returns a collection_typeEnumerator over the attribute named collection-type.
			return new collection_typeEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class collection_typeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public collection_typeEnumerator(topicref_class par)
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
		  // Compares the index with collection_typeCount, which is re-evaluated on every step.
		  return(nIndex < parent.collection_typeCount);
		}

		public collection_type_class Current
		{
			// Typed as collection_type_class rather than SchemaString, because
			// Getcollection_typeAt builds that class from the attribute text.
			get { return(parent.Getcollection_typeAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class type2Collection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public type2Enumerator GetEnumerator()
		{
			// type2 members map to the unprefixed XML attribute named type. SetXsiType writes a
			// different attribute in the schema-instance namespace.
			return new type2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class type2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public type2Enumerator(topicref_class par)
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
		  // Bounded by type2Count, which counts only the type attribute in the empty namespace.
		  return(nIndex < parent.type2Count);
		}

		public Altova.Types.SchemaString Current
		{
			// Reads the type attribute value at nIndex as a SchemaString.
			get { return(parent.Gettype2At(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class scopeCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public scopeEnumerator GetEnumerator()
		{
			// Returns a new scopeEnumerator over the scope attribute.
			return new scopeEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class scopeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public scopeEnumerator(topicref_class par)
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
		  // Advance-then-test, like the other enumerators; the limit is the live scopeCount.
		  return(nIndex < parent.scopeCount);
		}

		public scope_att_class Current
		{
			// Yields scope_att_class values, which GetscopeAt builds from the attribute text.
			get { return(parent.GetscopeAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class locktitleCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public locktitleEnumerator GetEnumerator()
		{
			// Returns a new locktitleEnumerator over the locktitle attribute.
			return new locktitleEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class locktitleEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public locktitleEnumerator(topicref_class par)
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
		  // Returns true only while nIndex is below locktitleCount at the moment of the call.
		  return(nIndex < parent.locktitleCount);
		}

		public yesno_att_class Current
		{
			// Yields yesno_att_class values, the same class used for toc, print, search and
			// translate.
			get { return(parent.GetlocktitleAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class formatCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public formatEnumerator GetEnumerator()
		{
			// Returns a new formatEnumerator over the format attribute.
			return new formatEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class formatEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public formatEnumerator(topicref_class par)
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
		  // Limit read live from formatCount on each step.
		  return(nIndex < parent.formatCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Reads the format attribute at nIndex through GetformatAt as a SchemaString.
			get { return(parent.GetformatAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class linkingCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public linkingEnumerator GetEnumerator()
		{
			// Returns a new linkingEnumerator over the linking attribute.
			return new linkingEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class linkingEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public linkingEnumerator(topicref_class par)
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
		  // Advance-then-test against linkingCount.
		  return(nIndex < parent.linkingCount);
		}

		public linkingtypes_class Current
		{
			// Yields linkingtypes_class values, which GetlinkingAt builds from the attribute text.
			get { return(parent.GetlinkingAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class tocCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public tocEnumerator GetEnumerator()
		{
			// Returns a new tocEnumerator over the toc attribute.
			return new tocEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class tocEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public tocEnumerator(topicref_class par)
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
		  // Returns false on the first call when the node carries no toc attribute.
		  return(nIndex < parent.tocCount);
		}

		public yesno_att_class Current
		{
			// Yields the toc value as a yesno_att_class.
			get { return(parent.GettocAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class printCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public printEnumerator GetEnumerator()
		{
			// Returns a new printEnumerator over the print attribute.
			return new printEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class printEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public printEnumerator(topicref_class par)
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
		  // Bounded by printCount, which is queried from the DOM on every step.
		  return(nIndex < parent.printCount);
		}

		public yesno_att_class Current
		{
			// Yields the print value as a yesno_att_class.
			get { return(parent.GetprintAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class searchCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public searchEnumerator GetEnumerator()
		{
			// Returns a new searchEnumerator over the search attribute.
			return new searchEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class searchEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public searchEnumerator(topicref_class par)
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
		  // Advance-then-test against the live searchCount.
		  return(nIndex < parent.searchCount);
		}

		public yesno_att_class Current
		{
			// Yields the search value as a yesno_att_class.
			get { return(parent.GetsearchAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class chunkCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public chunkEnumerator GetEnumerator()
		{
			// Returns a new chunkEnumerator over the chunk attribute.
			return new chunkEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class chunkEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public chunkEnumerator(topicref_class par)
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
		  // Returns true while nIndex is below chunkCount.
		  return(nIndex < parent.chunkCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Reads the chunk attribute at nIndex through GetchunkAt as a SchemaString.
			get { return(parent.GetchunkAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class idCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public idEnumerator GetEnumerator()
		{
			// Returns a new idEnumerator over the id attribute.
			return new idEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public idEnumerator(topicref_class par)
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
		  // Bounded by idCount, which counts id attributes in the empty namespace.
		  return(nIndex < parent.idCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the id value as a SchemaString built by GetidAt.
			get { return(parent.GetidAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class conrefCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public conrefEnumerator GetEnumerator()
		{
			// Returns a new conrefEnumerator over the conref attribute.
			return new conrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public conrefEnumerator(topicref_class par)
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
		  // Advance-then-test against conrefCount.
		  return(nIndex < parent.conrefCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the conref value as a SchemaString.
			get { return(parent.GetconrefAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class platformCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public platformEnumerator GetEnumerator()
		{
			// Returns a new platformEnumerator over the platform attribute.
			return new platformEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public platformEnumerator(topicref_class par)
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
		  // Bounded by the live platformCount.
		  return(nIndex < parent.platformCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the platform value as a SchemaString.
			get { return(parent.GetplatformAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class productCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public productEnumerator GetEnumerator()
		{
			// Returns a new productEnumerator over the product attribute.
			return new productEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public productEnumerator(topicref_class par)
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
		  // Returns true while nIndex is below productCount.
		  return(nIndex < parent.productCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the product value as a SchemaString.
			get { return(parent.GetproductAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class audienceCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public audienceEnumerator GetEnumerator()
		{
			// Returns a new audienceEnumerator over the audience attribute.
			return new audienceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public audienceEnumerator(topicref_class par)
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
		  // Bounded by audienceCount, which is re-read on every step.
		  return(nIndex < parent.audienceCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the audience value as a SchemaString.
			get { return(parent.GetaudienceAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public otherpropsEnumerator GetEnumerator()
		{
			// The collection field for this type is named Myotherpropss, with a doubled s.
			return new otherpropsEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public otherpropsEnumerator(topicref_class par)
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
		  // Advance-then-test against otherpropsCount.
		  return(nIndex < parent.otherpropsCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the otherprops value as a SchemaString.
			get { return(parent.GetotherpropsAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class revCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public revEnumerator GetEnumerator()
		{
			// Returns a new revEnumerator over the rev attribute.
			return new revEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class revEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public revEnumerator(topicref_class par)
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
		  // Bounded by the live revCount.
		  return(nIndex < parent.revCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the rev value as a SchemaString.
			get { return(parent.GetrevAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class importanceCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public importanceEnumerator GetEnumerator()
		{
			// Returns a new importanceEnumerator over the importance attribute.
			return new importanceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class importanceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public importanceEnumerator(topicref_class par)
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
		  // Returns true while nIndex is below importanceCount.
		  return(nIndex < parent.importanceCount);
		}

		public importance_atts_class Current
		{
			// Yields importance_atts_class values, which GetimportanceAt builds from the attribute
			// text.
			get { return(parent.GetimportanceAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class statusCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public statusEnumerator GetEnumerator()
		{
			// Returns a new statusEnumerator over the status attribute.
			return new statusEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class statusEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public statusEnumerator(topicref_class par)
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
		  // Advance-then-test against statusCount.
		  return(nIndex < parent.statusCount);
		}

		public status_atts_class Current
		{
			// Yields status_atts_class values built from the status attribute text.
			get { return(parent.GetstatusAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class translateCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public translateEnumerator GetEnumerator()
		{
			// Returns a new translateEnumerator over the translate attribute.
			return new translateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public translateEnumerator(topicref_class par)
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
		  // Bounded by the live translateCount.
		  return(nIndex < parent.translateCount);
		}

		public yesno_att_class Current
		{
			// Yields the translate value as a yesno_att_class.
			get { return(parent.GettranslateAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class langCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public langEnumerator GetEnumerator()
		{
			// Returns a langEnumerator over lang in the XML namespace, unlike the other
			// attributes, which are looked up with an empty namespace.
			return new langEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public langEnumerator(topicref_class par)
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
		  // langCount queries lang in the XML namespace, so an unprefixed attribute that is simply
		  // named lang is not counted.
		  return(nIndex < parent.langCount);
		}

		public Fenneza.DitaStudio.Dita.Map.xml.langType Current
		{
			// Yields langType values taken from the namespaced xml:lang attribute.
			get { return(parent.GetlangAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public xtrcEnumerator GetEnumerator()
		{
			// Returns a new xtrcEnumerator over the xtrc attribute.
			return new xtrcEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public xtrcEnumerator(topicref_class par)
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
		  // Advance-then-test against xtrcCount.
		  return(nIndex < parent.xtrcCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the xtrc value as a SchemaString.
			get { return(parent.GetxtrcAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public xtrfEnumerator GetEnumerator()
		{
			// Returns a new xtrfEnumerator over the xtrf attribute.
			return new xtrfEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public xtrfEnumerator(topicref_class par)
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
		  // Bounded by the live xtrfCount.
		  return(nIndex < parent.xtrfCount);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the xtrf value as a SchemaString.
			get { return(parent.GetxtrfAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class class2Collection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public class2Enumerator GetEnumerator()
		{
			// class2 members map to the XML attribute named class.
			return new class2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public class2Enumerator(topicref_class par)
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
		  // Returns true while nIndex is below class2Count, the count of class attributes.
		  return(nIndex < parent.class2Count);
		}

		public Altova.Types.SchemaString Current
		{
			// Yields the class attribute value as a SchemaString.
			get { return(parent.Getclass2At(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class topicmetaCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public topicmetaEnumerator GetEnumerator()
		{
			// First of the child-element collections. Its enumerator yields wrappers around
			// topicmeta child nodes, not attribute text.
			return new topicmetaEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class topicmetaEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public topicmetaEnumerator(topicref_class par)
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
		  // Bounded by topicmetaCount, which counts element children named topicmeta in the empty
		  // namespace.
		  return(nIndex < parent.topicmetaCount);
		}

		public topicmeta_class Current
		{
			// Each access calls GettopicmetaAt, which builds a new topicmeta_class wrapper around
			// the child node at nIndex.
			get { return(parent.GettopicmetaAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class navrefCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public navrefEnumerator GetEnumerator()
		{
			// Returns a new navrefEnumerator over navref child elements.
			return new navrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class navrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public navrefEnumerator(topicref_class par)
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
		  // Advance-then-test against the live navrefCount.
		  return(nIndex < parent.navrefCount);
		}

		public navref_class Current
		{
			// Yields a new navref_class wrapper around the navref child node at nIndex.
			get { return(parent.GetnavrefAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class anchorCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public anchorEnumerator GetEnumerator()
		{
			// Returns a new anchorEnumerator over anchor child elements.
			return new anchorEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class anchorEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public anchorEnumerator(topicref_class par)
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
		  // Bounded by anchorCount, which is re-read on every step.
		  return(nIndex < parent.anchorCount);
		}

		public anchor_class Current
		{
			// Yields a new anchor_class wrapper around the anchor child at nIndex.
			get { return(parent.GetanchorAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class topicrefCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public topicrefEnumerator GetEnumerator()
		{
			// Returns a new topicrefEnumerator over nested topicref children, so a tree can be
			// walked by iterating each yielded item's own Mytopicrefs.
			return new topicrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class topicrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public topicrefEnumerator(topicref_class par)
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
		  // Returns true while nIndex is below the number of direct topicref children; deeper
		  // descendants are not counted here.
		  return(nIndex < parent.topicrefCount);
		}

		public topicref_class Current
		{
			// Yields a new topicref_class over the child node. That wrapper's constructor wires
			// its own collections, so the yielded item can be enumerated in turn.
			get { return(parent.GettopicrefAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class topicheadCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public topicheadEnumerator GetEnumerator()
		{
			// Returns a new topicheadEnumerator over topichead child elements.
			return new topicheadEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class topicheadEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public topicheadEnumerator(topicref_class par)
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
		  // Advance-then-test against topicheadCount.
		  return(nIndex < parent.topicheadCount);
		}

		public topichead_class Current
		{
			// Yields a new topichead_class wrapper around the topichead child at nIndex.
			get { return(parent.GettopicheadAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	// Define collection classes
	public class topicgroupCollection : System.Collections.IEnumerable
	{
		private topicref_class parent;
		public topicref_class Parent
		{
			set { parent = value; }
		}

		public topicgroupEnumerator GetEnumerator()
		{
			// Returns a new topicgroupEnumerator over topicgroup child elements.
			return new topicgroupEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	// Define enumerator
	public class topicgroupEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private topicref_class parent;
		public topicgroupEnumerator(topicref_class par)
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
		  // Bounded by the live topicgroupCount.
		  return(nIndex < parent.topicgroupCount);
		}

		public topicgroup_class Current
		{
			// Yields a new topicgroup_class wrapper around the topicgroup child at nIndex.
			get { return(parent.GettopicgroupAt(nIndex)); }
		}

		object System.Collections.IEnumerator.Current
		{
			get { return(Current); }
		}

	}

	/// <summary>
	/// One collection per attribute or child name. Field initializers create them before any
	/// constructor body runs, and each has a null Parent until SetCollectionParents assigns it.
	/// </summary>
	public navtitleCollection Mynavtitles = new navtitleCollection();
	public hrefCollection Myhrefs = new hrefCollection();
	public keyrefCollection Mykeyrefs = new keyrefCollection();
	public queryCollection Myquerys = new queryCollection();
	public copy_toCollection Mycopy_tos = new copy_toCollection();
	/// <summary>
	/// Enumerates collection-type values as collection_type_class rather than plain strings.
	/// </summary>
	public collection_typeCollection Mycollection_types = new collection_typeCollection();
	public type2Collection Mytype2s = new type2Collection();
	public scopeCollection Myscopes = new scopeCollection();
	public locktitleCollection Mylocktitles = new locktitleCollection();
	public formatCollection Myformats = new formatCollection();
	public linkingCollection Mylinkings = new linkingCollection();
	public tocCollection Mytocs = new tocCollection();
	public printCollection Myprints = new printCollection();
	public searchCollection Mysearchs = new searchCollection();
	public chunkCollection Mychunks = new chunkCollection();
	public idCollection Myids = new idCollection();
	public conrefCollection Myconrefs = new conrefCollection();
	public platformCollection Myplatforms = new platformCollection();
	public productCollection Myproducts = new productCollection();
	public audienceCollection Myaudiences = new audienceCollection();
	public otherpropsCollection Myotherpropss = new otherpropsCollection();
	public revCollection Myrevs = new revCollection();
	public importanceCollection Myimportances = new importanceCollection();
	public statusCollection Mystatuss = new statusCollection();
	public translateCollection Mytranslates = new translateCollection();
	/// <summary>
	/// Walks the namespaced xml:lang attribute and yields langType values.
	/// </summary>
	public langCollection Mylangs = new langCollection();
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public xtrfCollection Myxtrfs = new xtrfCollection();
	public class2Collection Myclass2s = new class2Collection();
	/// <summary>
	/// The child-element collections start here; their enumerators yield wrapper objects over the
	/// child nodes themselves.
	/// </summary>
	public topicmetaCollection Mytopicmetas = new topicmetaCollection();
	public navrefCollection Mynavrefs = new navrefCollection();
	public anchorCollection Myanchors = new anchorCollection();
	/// <summary>
	/// Yields topicref_class wrappers, each with its own Mytopicrefs for going one level deeper.
	/// </summary>
	public topicrefCollection Mytopicrefs = new topicrefCollection();
	public topicheadCollection Mytopicheads = new topicheadCollection();
	public topicgroupCollection Mytopicgroups = new topicgroupCollection();




	// Create a node from existing document, and set its collection parents
	public topicref_class(System.Xml.XmlDocument doc) : base(doc)
	{
		// Set up the CollectionParents of this node
		SetCollectionParents();
	}

	/// <summary>
	/// Wraps an existing XmlNode, then wires every collection to this instance. The base
	/// constructor runs before this body, as C# requires.
	/// </summary>
	public topicref_class(System.Xml.XmlNode node)
		: base(node)
	{
		// Set up the CollectionParents of this node
		SetCollectionParents();
	}

	/// <summary>
	/// Wraps the node of another Altova.Xml.Node and wires the collections the same way as the
	/// other constructors.
	/// </summary>
	public topicref_class(Altova.Xml.Node node)
		: base(node)
	{
		// Set up the CollectionParents of this node
		SetCollectionParents();
	}

	/// <summary>
	/// Passes the document, namespace URI, prefix and name to the base constructor, then wires the
	/// collections. A new constructor that skipped SetCollectionParents would make foreach over any
	/// My collection fail with a NullReferenceException on the first MoveNext.
	/// </summary>
	public topicref_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
	{
		// Set up the CollectionParents of this node
		SetCollectionParents();
	}

	/// <summary>
	/// Visits every attribute and child element name this type knows, in a fixed order, and calls
	/// InternalAdjustPrefix on each node found. Each child element is then wrapped in its own class
	/// and adjusted in turn, and nested topicref children go back through this same method.
	/// </summary>
	public override void AdjustPrefix()
	{
		// One cursor is reused by every loop below. Each loop restarts it with GetDomFirstChild,
		// so nothing left over from the previous loop is carried forward.
		System.Xml.XmlNode curNode;
		{
			// The cursor pattern used throughout starts at the first matching node and steps with
			// GetDomNextChild until it gets null. When no node matches, the body never runs.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "navtitle"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "navtitle", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "href"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "href", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "keyref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "keyref", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "query"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "query", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			// Hyphenated XML names such as copy-to and collection-type are matched literally here;
			// the C# member names use underscores instead.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "copy-to"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "copy-to", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "collection-type"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "collection-type", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "type"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "type", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "scope"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "scope", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "locktitle"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "locktitle", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "format"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "format", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "linking"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "linking", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "toc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "toc", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "print"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "print", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "search"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "search", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "chunk"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "chunk", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			// xml:lang is the only attribute looked up in the XML namespace rather than the empty
			// one. Like class, it passes true as the second argument, where the other attributes
			// pass false.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
				InternalAdjustPrefix(curNode, true);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
				InternalAdjustPrefix(curNode, false);
		}
		{
			// The class attribute passes the flag true, unlike the other unprefixed attributes
			// above.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
				InternalAdjustPrefix(curNode, true);
		}
		{
			// Child elements get two steps: adjust the element node itself, then wrap it and
			// adjust its own attributes and children.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "topicmeta"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "topicmeta", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// A topicmeta_class is constructed per child only to run its AdjustPrefix, and the
				// wrapper is not kept afterwards.
				new topicmeta_class(curNode).AdjustPrefix();
			}
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Element, "", "navref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "navref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new navref_class(curNode).AdjustPrefix();
			}
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Element, "", "anchor"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "anchor", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new anchor_class(curNode).AdjustPrefix();
			}
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Element, "", "topicref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "topicref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// Each nested topicref child is adjusted by this same method, so the depth of
				// recursion follows how deeply topicref elements are nested.
				new topicref_class(curNode).AdjustPrefix();
			}
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Element, "", "topichead"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "topichead", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// topichead and topicgroup children are passed to their own wrapper classes in the
				// same way.
				new topichead_class(curNode).AdjustPrefix();
			}
		}
		{
			for (curNode = GetDomFirstChild(NodeType.Element, "", "topicgroup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "topicgroup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new topicgroup_class(curNode).AdjustPrefix();
			}
		}
	}

	/// <summary>
	/// Adds an xsi:type attribute in the XML Schema instance namespace with the value
	/// topicref.class.
	/// </summary>
	public void SetXsiType()
	{
		// The cast throws InvalidCastException when the wrapped node is not an XmlElement, for
		// example an attribute or document node.
		System.Xml.XmlElement elem = (System.Xml.XmlElement)(domNode);
		// SetAttribute with a namespace URI overwrites an existing attribute of that name, so
		// calling this twice still leaves a single type attribute.
		elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "topicref.class");

	}

	// Methods for the navtitle element

	public static int GetnavtitleMinCount()
	{
	  // Static bounds for navtitle are at least 0 and at most 1. They are reported to callers; the
	  // add and insert methods here do not check them.
	  return 0;
	}

	/// <summary>
	/// Property form of GetnavtitleMinCount, returning the same constant.
	/// </summary>
	public static int navtitleMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	/// <summary>
	/// Upper bound of 1, matching the XML rule that an element carries at most one attribute with a
	/// given name.
	/// </summary>
	public static int GetnavtitleMaxCount()
	{
	  return 1;
	}

	public static int navtitleMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts navtitle attributes in the empty namespace on the wrapped node, asking the base DOM
	/// helper on every call.
	/// </summary>
	public int GetnavtitleCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "navtitle");
	}

	/// <summary>
	/// Runs the same query as GetnavtitleCount; the navtitle enumerator reads this property on each
	/// MoveNext.
	/// </summary>
	public int navtitleCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "navtitle");
		}
	}

	/// <summary>
	/// Presence test through HasDomChild with the same node type, namespace and name as the count.
	/// </summary>
	public bool Hasnavtitle()
	{
		return HasDomChild(NodeType.Attribute, "", "navtitle");
	}

	/// <summary>
	/// Returns a SchemaString made with the default constructor. It is not attached to the node
	/// until it is passed to Addnavtitle or InsertnavtitleAt.
	/// </summary>
	public Altova.Types.SchemaString Newnavtitle()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Finds the index-th navtitle attribute, reads its text with GetDomNodeValue and wraps that
	/// text in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetnavtitleAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "navtitle", index)));
	}

	/// <summary>
	/// Start of the cursor walk: the first navtitle attribute node. The loops in this class treat
	/// null as the end of the walk.
	/// </summary>
	public System.Xml.XmlNode GetStartingnavtitleCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "navtitle");
	}

	/// <summary>
	/// Moves from curNode to the next navtitle attribute. Calling the Starting method and then this
	/// one until null visits each match in order.
	/// </summary>
	public System.Xml.XmlNode GetAdvancednavtitleCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "navtitle", curNode);
	}

	/// <summary>
	/// Throws Altova.Xml.XmlException with the message Out of range for a null cursor, which is
	/// what the walk produces after the last node. Otherwise it wraps the node's Value directly,
	/// with no indexed lookup.
	/// </summary>
	public Altova.Types.SchemaString GetnavtitleValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Single-value shortcut for index 0; with a max count of 1, that is the only slot.
	/// </summary>
	public Altova.Types.SchemaString Getnavtitle()
	{
		return GetnavtitleAt(0);
	}

	/// <summary>
	/// Read-only alias of Getnavtitle; writes go through Addnavtitle, InsertnavtitleAt or
	/// ReplacenavtitleAt.
	/// </summary>
	public Altova.Types.SchemaString navtitle
	{
		get
		{
			return GetnavtitleAt(0);
		}
	}

	/// <summary>
	/// Deletes the index-th navtitle attribute through RemoveDomChildAt.
	/// </summary>
	public void RemovenavtitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "navtitle", index);
	}

	/// <summary>
	/// Removes the attribute at index 0, the only one the static max count allows.
	/// </summary>
	public void Removenavtitle()
	{
		RemovenavtitleAt(0);
	}

	/// <summary>
	/// Appends a navtitle attribute with the value's string form and returns the new DOM node. A
	/// value whose IsNull is true adds nothing and returns null, so callers that use the result
	/// must check it.
	/// </summary>
	public System.Xml.XmlNode Addnavtitle(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "navtitle", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Inserts at the given position using the string form. A null value is ignored, and the caller
	/// gets no signal.
	/// </summary>
	public void InsertnavtitleAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "navtitle", index, newValue.ToString());
	}

	/// <summary>
	/// Writes newValue.ToString() into the index-th navtitle attribute through ReplaceDomChildAt.
	/// </summary>
	public void ReplacenavtitleAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "navtitle", index, newValue.ToString());
	}
	// Methods for the href element

	public static int GethrefMinCount()
	{
	  return 0;
	}

	public static int hrefMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	/// <summary>
	/// At most one href; GethrefMinCount reports 0, so the attribute is optional.
	/// </summary>
	public static int GethrefMaxCount()
	{
	  return 1;
	}

	public static int hrefMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts href attributes in the empty namespace on the wrapped node.
	/// </summary>
	public int GethrefCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "href");
	}

	public int hrefCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "href");
		}
	}

	/// <summary>
	/// True when the href attribute is present; test this before Gethref when the attribute may be
	/// missing.
	/// </summary>
	public bool Hashref()
	{
		return HasDomChild(NodeType.Attribute, "", "href");
	}

	public Altova.Types.SchemaString Newhref()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the index-th href attribute's text and wraps it in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GethrefAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "href", index)));
	}

	public System.Xml.XmlNode GetStartinghrefCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "href");
	}

	public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "href", curNode);
	}

	/// <summary>
	/// Wraps the href value held by a cursor node, throwing XmlException for a null cursor.
	/// </summary>
	public Altova.Types.SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Equivalent to GethrefAt(0).
	/// </summary>
	public Altova.Types.SchemaString Gethref()
	{
		return GethrefAt(0);
	}

	public Altova.Types.SchemaString href
	{
		get
		{
			return GethrefAt(0);
		}
	}

	public void RemovehrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "href", index);
	}

	public void Removehref()
	{
		RemovehrefAt(0);
	}

	/// <summary>
	/// Returns the new href node, or null without touching the DOM when newValue reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addhref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "href", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Skips the insert entirely for a null value.
	/// </summary>
	public void InserthrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites the index-th href attribute with the value's string form.
	/// </summary>
	public void ReplacehrefAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "href", index, newValue.ToString());
	}
	// Methods for the keyref element

	public static int GetkeyrefMinCount()
	{
	  return 0;
	}

	public static int keyrefMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	/// <summary>
	/// keyref has bounds 0 and 1, like every attribute in this type.
	/// </summary>
	public static int GetkeyrefMaxCount()
	{
	  return 1;
	}

	public static int keyrefMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Live count of keyref attributes in the empty namespace.
	/// </summary>
	public int GetkeyrefCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "keyref");
	}

	public int keyrefCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
	}

	public bool Haskeyref()
	{
		return HasDomChild(NodeType.Attribute, "", "keyref");
	}

	public Altova.Types.SchemaString Newkeyref()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Looks up the keyref attribute by index and wraps its text as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
	}

	public System.Xml.XmlNode GetStartingkeyrefCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "keyref");
	}

	public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
	}

	/// <summary>
	/// Null cursor means the walk is finished; calling this with it throws rather than returning an
	/// empty value.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getkeyref()
	{
		return GetkeyrefAt(0);
	}

	public Altova.Types.SchemaString keyref
	{
		get
		{
			return GetkeyrefAt(0);
		}
	}

	public void RemovekeyrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
	}

	public void Removekeyref()
	{
		RemovekeyrefAt(0);
	}

	/// <summary>
	/// Appends a keyref attribute with the string form of newValue; a null value yields a null
	/// return and no change.
	/// </summary>
	public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
		else
			return null;
	}

	public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}

	/// <summary>
	/// Replaces the keyref value at the given index through ReplaceDomChildAt.
	/// </summary>
	public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}
	// Methods for the query element

	public static int GetqueryMinCount()
	{
	  return 0;
	}

	public static int queryMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	/// <summary>
	/// Maximum of one query attribute.
	/// </summary>
	public static int GetqueryMaxCount()
	{
	  return 1;
	}

	public static int queryMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts query attributes through the base DOM helper.
	/// </summary>
	public int GetqueryCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "query");
	}

	public int queryCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "query");
		}
	}

	public bool Hasquery()
	{
		return HasDomChild(NodeType.Attribute, "", "query");
	}

	public Altova.Types.SchemaString Newquery()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Wraps the index-th query attribute's text in a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetqueryAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "query", index)));
	}

	public System.Xml.XmlNode GetStartingqueryCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "query");
	}

	public System.Xml.XmlNode GetAdvancedqueryCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "query", curNode);
	}

	/// <summary>
	/// Converts a cursor node from GetStartingqueryCursor or GetAdvancedqueryCursor into a
	/// SchemaString, or throws on null.
	/// </summary>
	public Altova.Types.SchemaString GetqueryValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getquery()
	{
		return GetqueryAt(0);
	}

	public Altova.Types.SchemaString query
	{
		get
		{
			return GetqueryAt(0);
		}
	}

	public void RemovequeryAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "query", index);
	}

	public void Removequery()
	{
		RemovequeryAt(0);
	}

	/// <summary>
	/// Adds a query attribute unless newValue reports IsNull, in which case it returns null.
	/// </summary>
	public System.Xml.XmlNode Addquery(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "query", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Inserts the query value at index; a null value is dropped silently.
	/// </summary>
	public void InsertqueryAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "query", index, newValue.ToString());
	}

	public void ReplacequeryAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "query", index, newValue.ToString());
	}
	// Methods for the copy-to element

	public static int Getcopy_toMinCount()
	{
	  return 0;
	}

	public static int copy_toMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int Getcopy_toMaxCount()
	{
	  return 1;
	}

	public static int copy_toMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts attributes whose XML name is the hyphenated copy-to.
	/// </summary>
	public int Getcopy_toCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "copy-to");
	}

	public int copy_toCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "copy-to");
		}
	}

	public bool Hascopy_to()
	{
		return HasDomChild(NodeType.Attribute, "", "copy-to");
	}

	public Altova.Types.SchemaString Newcopy_to()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads copy-to by index and wraps its text in a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString Getcopy_toAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "copy-to", index)));
	}

	public System.Xml.XmlNode GetStartingcopy_toCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "copy-to");
	}

	public System.Xml.XmlNode GetAdvancedcopy_toCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "copy-to", curNode);
	}

	/// <summary>
	/// Throws XmlException on a null cursor; otherwise wraps the copy-to node's Value.
	/// </summary>
	public Altova.Types.SchemaString Getcopy_toValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getcopy_to()
	{
		return Getcopy_toAt(0);
	}

	public Altova.Types.SchemaString copy_to
	{
		get
		{
			return Getcopy_toAt(0);
		}
	}

	public void Removecopy_toAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "copy-to", index);
	}

	public void Removecopy_to()
	{
		Removecopy_toAt(0);
	}

	/// <summary>
	/// Appends copy-to with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addcopy_to(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "copy-to", newValue.ToString());
		else
			return null;
	}

	public void Insertcopy_toAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "copy-to", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites the copy-to attribute at index with the value's string form.
	/// </summary>
	public void Replacecopy_toAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "copy-to", index, newValue.ToString());
	}
	// Methods for the collection-type element

	public static int Getcollection_typeMinCount()
	{
	  return 0;
	}

	public static int collection_typeMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int Getcollection_typeMaxCount()
	{
	  return 1;
	}

	public static int collection_typeMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts the hyphenated collection-type attribute.
	/// </summary>
	public int Getcollection_typeCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "collection-type");
	}

	public int collection_typeCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "collection-type");
		}
	}

	public bool Hascollection_type()
	{
		return HasDomChild(NodeType.Attribute, "", "collection-type");
	}

	/// <summary>
	/// Returns a collection_type_class made with its default constructor, ready to be filled and
	/// added.
	/// </summary>
	public collection_type_class Newcollection_type()
	{
		return new collection_type_class();
	}

	/// <summary>
	/// Builds a collection_type_class from the collection-type attribute's text rather than
	/// returning a SchemaString.
	/// </summary>
	public collection_type_class Getcollection_typeAt(int index)
	{
		return new collection_type_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "collection-type", index)));
	}

	public System.Xml.XmlNode GetStartingcollection_typeCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "collection-type");
	}

	public System.Xml.XmlNode GetAdvancedcollection_typeCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "collection-type", curNode);
	}

	/// <summary>
	/// Cursor variant of the typed getter; throws XmlException for a null cursor.
	/// </summary>
	public collection_type_class Getcollection_typeValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new collection_type_class(curNode.Value);
	}

	public collection_type_class Getcollection_type()
	{
		return Getcollection_typeAt(0);
	}

	public collection_type_class collection_type
	{
		get
		{
			return Getcollection_typeAt(0);
		}
	}

	public void Removecollection_typeAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "collection-type", index);
	}

	public void Removecollection_type()
	{
		Removecollection_typeAt(0);
	}

	/// <summary>
	/// Takes a collection_type_class and stores its string form; a value reporting IsNull adds
	/// nothing and returns null.
	/// </summary>
	public System.Xml.XmlNode Addcollection_type(collection_type_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "collection-type", newValue.ToString());
		else
			return null;
	}

	public void Insertcollection_typeAt(collection_type_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString());
	}

	/// <summary>
	/// Stores the string form of the collection_type_class at the given index.
	/// </summary>
	public void Replacecollection_typeAt(collection_type_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString());
	}
	// Methods for the type element

	public static int Gettype2MinCount()
	{
	  return 0;
	}

	public static int type2MinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int Gettype2MaxCount()
	{
	  return 1;
	}

	public static int type2MaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts the attribute named type in the empty namespace.
	/// </summary>
	public int Gettype2Count()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "type");
	}

	public int type2Count
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "type");
		}
	}

	public bool Hastype2()
	{
		return HasDomChild(NodeType.Attribute, "", "type");
	}

	public Altova.Types.SchemaString Newtype2()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the type attribute at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString Gettype2At(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
	}

	public System.Xml.XmlNode GetStartingtype2Cursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "type");
	}

	public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the type node's Value.
	/// </summary>
	public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Gettype2()
	{
		return Gettype2At(0);
	}

	public Altova.Types.SchemaString type2
	{
		get
		{
			return Gettype2At(0);
		}
	}

	public void Removetype2At(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "type", index);
	}

	public void Removetype2()
	{
		Removetype2At(0);
	}

	/// <summary>
	/// Appends a type attribute with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
		else
			return null;
	}

	public void Inserttype2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites the type attribute at index.
	/// </summary>
	public void Replacetype2At(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
	}
	// Methods for the scope element

	public static int GetscopeMinCount()
	{
	  return 0;
	}

	public static int scopeMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetscopeMaxCount()
	{
	  return 1;
	}

	public static int scopeMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts scope attributes in the empty namespace.
	/// </summary>
	public int GetscopeCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "scope");
	}

	public int scopeCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "scope");
		}
	}

	public bool Hasscope()
	{
		return HasDomChild(NodeType.Attribute, "", "scope");
	}

	/// <summary>
	/// Returns a scope_att_class made with its default constructor.
	/// </summary>
	public scope_att_class Newscope()
	{
		return new scope_att_class();
	}

	/// <summary>
	/// Builds a scope_att_class from the scope attribute's text.
	/// </summary>
	public scope_att_class GetscopeAt(int index)
	{
		return new scope_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index)));
	}

	public System.Xml.XmlNode GetStartingscopeCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "scope");
	}

	public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "scope", curNode);
	}

	/// <summary>
	/// Cursor form of GetscopeAt; throws XmlException on a null cursor.
	/// </summary>
	public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new scope_att_class(curNode.Value);
	}

	public scope_att_class Getscope()
	{
		return GetscopeAt(0);
	}

	public scope_att_class scope
	{
		get
		{
			return GetscopeAt(0);
		}
	}

	public void RemovescopeAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "scope", index);
	}

	public void Removescope()
	{
		RemovescopeAt(0);
	}

	/// <summary>
	/// Appends scope using the value's string form; returns null and changes nothing when the value
	/// reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addscope(scope_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "scope", newValue.ToString());
		else
			return null;
	}

	public void InsertscopeAt(scope_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
	}

	/// <summary>
	/// Writes the scope value's string form at the given index.
	/// </summary>
	public void ReplacescopeAt(scope_att_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
	}
	// Methods for the locktitle element

	public static int GetlocktitleMinCount()
	{
	  return 0;
	}

	public static int locktitleMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetlocktitleMaxCount()
	{
	  return 1;
	}

	public static int locktitleMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts locktitle attributes.
	/// </summary>
	public int GetlocktitleCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "locktitle");
	}

	public int locktitleCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "locktitle");
		}
	}

	public bool Haslocktitle()
	{
		return HasDomChild(NodeType.Attribute, "", "locktitle");
	}

	/// <summary>
	/// Returns a yesno_att_class made with its default constructor.
	/// </summary>
	public yesno_att_class Newlocktitle()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Builds a yesno_att_class from the locktitle attribute's text.
	/// </summary>
	public yesno_att_class GetlocktitleAt(int index)
	{
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "locktitle", index)));
	}

	public System.Xml.XmlNode GetStartinglocktitleCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "locktitle");
	}

	public System.Xml.XmlNode GetAdvancedlocktitleCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "locktitle", curNode);
	}

	/// <summary>
	/// Throws XmlException on a null cursor, otherwise wraps the node's Value as yesno_att_class.
	/// </summary>
	public yesno_att_class GetlocktitleValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Getlocktitle()
	{
		return GetlocktitleAt(0);
	}

	public yesno_att_class locktitle
	{
		get
		{
			return GetlocktitleAt(0);
		}
	}

	public void RemovelocktitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "locktitle", index);
	}

	public void Removelocktitle()
	{
		RemovelocktitleAt(0);
	}

	/// <summary>
	/// Appends locktitle with the value's string form; returns null for a value reporting IsNull.
	/// </summary>
	public System.Xml.XmlNode Addlocktitle(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "locktitle", newValue.ToString());
		else
			return null;
	}

	public void InsertlocktitleAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites locktitle at index with the value's string form.
	/// </summary>
	public void ReplacelocktitleAt(yesno_att_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString());
	}
	// Methods for the format element

	public static int GetformatMinCount()
	{
	  return 0;
	}

	public static int formatMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetformatMaxCount()
	{
	  return 1;
	}

	public static int formatMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts format attributes.
	/// </summary>
	public int GetformatCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "format");
	}

	public int formatCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "format");
		}
	}

	public bool Hasformat()
	{
		return HasDomChild(NodeType.Attribute, "", "format");
	}

	public Altova.Types.SchemaString Newformat()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads format at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetformatAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index)));
	}

	public System.Xml.XmlNode GetStartingformatCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "format");
	}

	public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "format", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the format node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getformat()
	{
		return GetformatAt(0);
	}

	public Altova.Types.SchemaString format
	{
		get
		{
			return GetformatAt(0);
		}
	}

	public void RemoveformatAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "format", index);
	}

	public void Removeformat()
	{
		RemoveformatAt(0);
	}

	/// <summary>
	/// Appends format unless the value reports IsNull, in which case it returns null.
	/// </summary>
	public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "format", newValue.ToString());
		else
			return null;
	}

	public void InsertformatAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites format at index.
	/// </summary>
	public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
	}
	// Methods for the linking element

	public static int GetlinkingMinCount()
	{
	  return 0;
	}

	public static int linkingMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetlinkingMaxCount()
	{
	  return 1;
	}

	public static int linkingMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts linking attributes.
	/// </summary>
	public int GetlinkingCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "linking");
	}

	public int linkingCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "linking");
		}
	}

	public bool Haslinking()
	{
		return HasDomChild(NodeType.Attribute, "", "linking");
	}

	/// <summary>
	/// Returns a linkingtypes_class made with its default constructor.
	/// </summary>
	public linkingtypes_class Newlinking()
	{
		return new linkingtypes_class();
	}

	/// <summary>
	/// Builds a linkingtypes_class from the linking attribute's text.
	/// </summary>
	public linkingtypes_class GetlinkingAt(int index)
	{
		return new linkingtypes_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "linking", index)));
	}

	public System.Xml.XmlNode GetStartinglinkingCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "linking");
	}

	public System.Xml.XmlNode GetAdvancedlinkingCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "linking", curNode);
	}

	/// <summary>
	/// Throws XmlException on a null cursor, otherwise wraps the node's Value as
	/// linkingtypes_class.
	/// </summary>
	public linkingtypes_class GetlinkingValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new linkingtypes_class(curNode.Value);
	}

	public linkingtypes_class Getlinking()
	{
		return GetlinkingAt(0);
	}

	public linkingtypes_class linking
	{
		get
		{
			return GetlinkingAt(0);
		}
	}

	public void RemovelinkingAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "linking", index);
	}

	public void Removelinking()
	{
		RemovelinkingAt(0);
	}

	/// <summary>
	/// Appends linking with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addlinking(linkingtypes_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "linking", newValue.ToString());
		else
			return null;
	}

	public void InsertlinkingAt(linkingtypes_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites linking at index.
	/// </summary>
	public void ReplacelinkingAt(linkingtypes_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString());
	}
	// Methods for the toc element

	public static int GettocMinCount()
	{
	  return 0;
	}

	public static int tocMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GettocMaxCount()
	{
	  return 1;
	}

	public static int tocMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts toc attributes.
	/// </summary>
	public int GettocCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "toc");
	}

	public int tocCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "toc");
		}
	}

	public bool Hastoc()
	{
		return HasDomChild(NodeType.Attribute, "", "toc");
	}

	public yesno_att_class Newtoc()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Builds a yesno_att_class from the toc attribute's text.
	/// </summary>
	public yesno_att_class GettocAt(int index)
	{
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "toc", index)));
	}

	public System.Xml.XmlNode GetStartingtocCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "toc");
	}

	public System.Xml.XmlNode GetAdvancedtocCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "toc", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the toc node's Value.
	/// </summary>
	public yesno_att_class GettocValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Gettoc()
	{
		return GettocAt(0);
	}

	public yesno_att_class toc
	{
		get
		{
			return GettocAt(0);
		}
	}

	public void RemovetocAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "toc", index);
	}

	public void Removetoc()
	{
		RemovetocAt(0);
	}

	/// <summary>
	/// Appends toc with the value's string form; returns null and changes nothing for a null value.
	/// </summary>
	public System.Xml.XmlNode Addtoc(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "toc", newValue.ToString());
		else
			return null;
	}

	public void InserttocAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites toc at index.
	/// </summary>
	public void ReplacetocAt(yesno_att_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString());
	}
	// Methods for the print element

	public static int GetprintMinCount()
	{
	  return 0;
	}

	public static int printMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetprintMaxCount()
	{
	  return 1;
	}

	public static int printMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts print attributes.
	/// </summary>
	public int GetprintCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "print");
	}

	public int printCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "print");
		}
	}

	public bool Hasprint()
	{
		return HasDomChild(NodeType.Attribute, "", "print");
	}

	public yesno_att_class Newprint()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Builds a yesno_att_class from the print attribute's text.
	/// </summary>
	public yesno_att_class GetprintAt(int index)
	{
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "print", index)));
	}

	public System.Xml.XmlNode GetStartingprintCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "print");
	}

	public System.Xml.XmlNode GetAdvancedprintCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "print", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the print node's Value.
	/// </summary>
	public yesno_att_class GetprintValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Getprint()
	{
		return GetprintAt(0);
	}

	public yesno_att_class print
	{
		get
		{
			return GetprintAt(0);
		}
	}

	public void RemoveprintAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "print", index);
	}

	public void Removeprint()
	{
		RemoveprintAt(0);
	}

	/// <summary>
	/// Appends print unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addprint(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "print", newValue.ToString());
		else
			return null;
	}

	public void InsertprintAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites print at index.
	/// </summary>
	public void ReplaceprintAt(yesno_att_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString());
	}
	// Methods for the search element

	public static int GetsearchMinCount()
	{
	  return 0;
	}

	public static int searchMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetsearchMaxCount()
	{
	  return 1;
	}

	public static int searchMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts search attributes.
	/// </summary>
	public int GetsearchCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "search");
	}

	public int searchCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "search");
		}
	}

	public bool Hassearch()
	{
		return HasDomChild(NodeType.Attribute, "", "search");
	}

	public yesno_att_class Newsearch()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Builds a yesno_att_class from the search attribute's text.
	/// </summary>
	public yesno_att_class GetsearchAt(int index)
	{
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "search", index)));
	}

	public System.Xml.XmlNode GetStartingsearchCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "search");
	}

	public System.Xml.XmlNode GetAdvancedsearchCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "search", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the search node's Value.
	/// </summary>
	public yesno_att_class GetsearchValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Getsearch()
	{
		return GetsearchAt(0);
	}

	public yesno_att_class search
	{
		get
		{
			return GetsearchAt(0);
		}
	}

	public void RemovesearchAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "search", index);
	}

	public void Removesearch()
	{
		RemovesearchAt(0);
	}

	/// <summary>
	/// Appends search with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addsearch(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "search", newValue.ToString());
		else
			return null;
	}

	public void InsertsearchAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites search at index.
	/// </summary>
	public void ReplacesearchAt(yesno_att_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString());
	}
	// Methods for the chunk element

	public static int GetchunkMinCount()
	{
	  return 0;
	}

	public static int chunkMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetchunkMaxCount()
	{
	  return 1;
	}

	public static int chunkMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts chunk attributes.
	/// </summary>
	public int GetchunkCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "chunk");
	}

	public int chunkCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "chunk");
		}
	}

	public bool Haschunk()
	{
		return HasDomChild(NodeType.Attribute, "", "chunk");
	}

	public Altova.Types.SchemaString Newchunk()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads chunk at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetchunkAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "chunk", index)));
	}

	public System.Xml.XmlNode GetStartingchunkCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "chunk");
	}

	public System.Xml.XmlNode GetAdvancedchunkCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "chunk", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the chunk node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetchunkValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getchunk()
	{
		return GetchunkAt(0);
	}

	public Altova.Types.SchemaString chunk
	{
		get
		{
			return GetchunkAt(0);
		}
	}

	public void RemovechunkAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "chunk", index);
	}

	public void Removechunk()
	{
		RemovechunkAt(0);
	}

	/// <summary>
	/// Appends chunk unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addchunk(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "chunk", newValue.ToString());
		else
			return null;
	}

	public void InsertchunkAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites chunk at index.
	/// </summary>
	public void ReplacechunkAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString());
	}
	// Methods for the id element

	public static int GetidMinCount()
	{
	  return 0;
	}

	public static int idMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetidMaxCount()
	{
	  return 1;
	}

	public static int idMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts id attributes in the empty namespace.
	/// </summary>
	public int GetidCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "id");
	}

	public int idCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
	}

	public bool Hasid()
	{
		return HasDomChild(NodeType.Attribute, "", "id");
	}

	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads id at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}

	public System.Xml.XmlNode GetStartingidCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "id");
	}

	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the id node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getid()
	{
		return GetidAt(0);
	}

	public Altova.Types.SchemaString id
	{
		get
		{
			return GetidAt(0);
		}
	}

	public void RemoveidAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	}

	public void Removeid()
	{
		RemoveidAt(0);
	}

	/// <summary>
	/// Appends id with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		else
			return null;
	}

	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites id at index.
	/// </summary>
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	// Methods for the conref element

	public static int GetconrefMinCount()
	{
	  return 0;
	}

	public static int conrefMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetconrefMaxCount()
	{
	  return 1;
	}

	public static int conrefMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts conref attributes.
	/// </summary>
	public int GetconrefCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "conref");
	}

	public int conrefCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	}

	public bool Hasconref()
	{
		return HasDomChild(NodeType.Attribute, "", "conref");
	}

	public Altova.Types.SchemaString Newconref()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads conref at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
	}

	public System.Xml.XmlNode GetStartingconrefCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "conref");
	}

	public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the conref node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getconref()
	{
		return GetconrefAt(0);
	}

	public Altova.Types.SchemaString conref
	{
		get
		{
			return GetconrefAt(0);
		}
	}

	public void RemoveconrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
	}

	public void Removeconref()
	{
		RemoveconrefAt(0);
	}

	/// <summary>
	/// Appends conref unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		else
			return null;
	}

	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites conref at index.
	/// </summary>
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
	// Methods for the platform element

	public static int GetplatformMinCount()
	{
	  return 0;
	}

	public static int platformMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetplatformMaxCount()
	{
	  return 1;
	}

	public static int platformMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts platform attributes.
	/// </summary>
	public int GetplatformCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "platform");
	}

	public int platformCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
	}

	public bool Hasplatform()
	{
		return HasDomChild(NodeType.Attribute, "", "platform");
	}

	public Altova.Types.SchemaString Newplatform()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads platform at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetplatformAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
	}

	public System.Xml.XmlNode GetStartingplatformCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "platform");
	}

	public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the platform node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getplatform()
	{
		return GetplatformAt(0);
	}

	public Altova.Types.SchemaString platform
	{
		get
		{
			return GetplatformAt(0);
		}
	}

	public void RemoveplatformAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
	}

	public void Removeplatform()
	{
		RemoveplatformAt(0);
	}

	/// <summary>
	/// Appends platform with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		else
			return null;
	}

	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites platform at index.
	/// </summary>
	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}
	// Methods for the product element

	public static int GetproductMinCount()
	{
	  return 0;
	}

	public static int productMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetproductMaxCount()
	{
	  return 1;
	}

	public static int productMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts product attributes.
	/// </summary>
	public int GetproductCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "product");
	}

	public int productCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
	}

	public bool Hasproduct()
	{
		return HasDomChild(NodeType.Attribute, "", "product");
	}

	public Altova.Types.SchemaString Newproduct()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads product at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetproductAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
	}

	public System.Xml.XmlNode GetStartingproductCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "product");
	}

	public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the product node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getproduct()
	{
		return GetproductAt(0);
	}

	public Altova.Types.SchemaString product
	{
		get
		{
			return GetproductAt(0);
		}
	}

	public void RemoveproductAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "product", index);
	}

	public void Removeproduct()
	{
		RemoveproductAt(0);
	}

	/// <summary>
	/// Appends product unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		else
			return null;
	}

	public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites product at index.
	/// </summary>
	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}
	// Methods for the audience element

	public static int GetaudienceMinCount()
	{
	  return 0;
	}

	public static int audienceMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetaudienceMaxCount()
	{
	  return 1;
	}

	public static int audienceMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts audience attributes.
	/// </summary>
	public int GetaudienceCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "audience");
	}

	public int audienceCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
	}

	public bool Hasaudience()
	{
		return HasDomChild(NodeType.Attribute, "", "audience");
	}

	public Altova.Types.SchemaString Newaudience()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads audience at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
	}

	public System.Xml.XmlNode GetStartingaudienceCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "audience");
	}

	public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the audience node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getaudience()
	{
		return GetaudienceAt(0);
	}

	public Altova.Types.SchemaString audience
	{
		get
		{
			return GetaudienceAt(0);
		}
	}

	public void RemoveaudienceAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
	}

	public void Removeaudience()
	{
		RemoveaudienceAt(0);
	}

	/// <summary>
	/// Appends audience with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		else
			return null;
	}

	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites audience at index.
	/// </summary>
	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}
	// Methods for the otherprops element

	public static int GetotherpropsMinCount()
	{
	  return 0;
	}

	public static int otherpropsMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetotherpropsMaxCount()
	{
	  return 1;
	}

	public static int otherpropsMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts otherprops attributes.
	/// </summary>
	public int GetotherpropsCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "otherprops");
	}

	public int otherpropsCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
	}

	public bool Hasotherprops()
	{
		return HasDomChild(NodeType.Attribute, "", "otherprops");
	}

	public Altova.Types.SchemaString Newotherprops()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads otherprops at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
	}

	public System.Xml.XmlNode GetStartingotherpropsCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
	}

	public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the otherprops node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getotherprops()
	{
		return GetotherpropsAt(0);
	}

	public Altova.Types.SchemaString otherprops
	{
		get
		{
			return GetotherpropsAt(0);
		}
	}

	public void RemoveotherpropsAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
	}

	public void Removeotherprops()
	{
		RemoveotherpropsAt(0);
	}

	/// <summary>
	/// Appends otherprops unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		else
			return null;
	}

	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites otherprops at index.
	/// </summary>
	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}
	// Methods for the rev element

	public static int GetrevMinCount()
	{
	  return 0;
	}

	public static int revMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetrevMaxCount()
	{
	  return 1;
	}

	public static int revMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts rev attributes.
	/// </summary>
	public int GetrevCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "rev");
	}

	public int revCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
	}

	public bool Hasrev()
	{
		return HasDomChild(NodeType.Attribute, "", "rev");
	}

	public Altova.Types.SchemaString Newrev()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads rev at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetrevAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
	}

	public System.Xml.XmlNode GetStartingrevCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "rev");
	}

	public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the rev node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getrev()
	{
		return GetrevAt(0);
	}

	public Altova.Types.SchemaString rev
	{
		get
		{
			return GetrevAt(0);
		}
	}

	public void RemoverevAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
	}

	public void Removerev()
	{
		RemoverevAt(0);
	}

	/// <summary>
	/// Appends rev with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		else
			return null;
	}

	public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites rev at index.
	/// </summary>
	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}
	// Methods for the importance element

	public static int GetimportanceMinCount()
	{
	  return 0;
	}

	public static int importanceMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetimportanceMaxCount()
	{
	  return 1;
	}

	public static int importanceMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts importance attributes.
	/// </summary>
	public int GetimportanceCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "importance");
	}

	public int importanceCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
	}

	public bool Hasimportance()
	{
		return HasDomChild(NodeType.Attribute, "", "importance");
	}

	/// <summary>
	/// Returns an importance_atts_class made with its default constructor.
	/// </summary>
	public importance_atts_class Newimportance()
	{
		return new importance_atts_class();
	}

	/// <summary>
	/// Builds an importance_atts_class from the importance attribute's text.
	/// </summary>
	public importance_atts_class GetimportanceAt(int index)
	{
		return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
	}

	public System.Xml.XmlNode GetStartingimportanceCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "importance");
	}

	public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
	}

	/// <summary>
	/// Throws XmlException on a null cursor, otherwise wraps the node's Value as
	/// importance_atts_class.
	/// </summary>
	public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new importance_atts_class(curNode.Value);
	}

	public importance_atts_class Getimportance()
	{
		return GetimportanceAt(0);
	}

	public importance_atts_class importance
	{
		get
		{
			return GetimportanceAt(0);
		}
	}

	public void RemoveimportanceAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
	}

	public void Removeimportance()
	{
		RemoveimportanceAt(0);
	}

	/// <summary>
	/// Appends importance with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		else
			return null;
	}

	public void InsertimportanceAt(importance_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites importance at index.
	/// </summary>
	public void ReplaceimportanceAt(importance_atts_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}
	// Methods for the status element

	public static int GetstatusMinCount()
	{
	  return 0;
	}

	public static int statusMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetstatusMaxCount()
	{
	  return 1;
	}

	public static int statusMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts status attributes.
	/// </summary>
	public int GetstatusCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "status");
	}

	public int statusCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
	}

	public bool Hasstatus()
	{
		return HasDomChild(NodeType.Attribute, "", "status");
	}

	/// <summary>
	/// Returns a status_atts_class made with its default constructor.
	/// </summary>
	public status_atts_class Newstatus()
	{
		return new status_atts_class();
	}

	/// <summary>
	/// Builds a status_atts_class from the status attribute's text.
	/// </summary>
	public status_atts_class GetstatusAt(int index)
	{
		return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
	}

	public System.Xml.XmlNode GetStartingstatusCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "status");
	}

	public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the node's Value as status_atts_class.
	/// </summary>
	public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new status_atts_class(curNode.Value);
	}

	public status_atts_class Getstatus()
	{
		return GetstatusAt(0);
	}

	public status_atts_class status
	{
		get
		{
			return GetstatusAt(0);
		}
	}

	public void RemovestatusAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "status", index);
	}

	public void Removestatus()
	{
		RemovestatusAt(0);
	}

	/// <summary>
	/// Appends status unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addstatus(status_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		else
			return null;
	}

	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites status at index.
	/// </summary>
	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}
	// Methods for the translate element

	public static int GettranslateMinCount()
	{
	  return 0;
	}

	public static int translateMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GettranslateMaxCount()
	{
	  return 1;
	}

	public static int translateMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts translate attributes.
	/// </summary>
	public int GettranslateCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "translate");
	}

	public int translateCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
	}

	public bool Hastranslate()
	{
		return HasDomChild(NodeType.Attribute, "", "translate");
	}

	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}

	/// <summary>
	/// Builds a yesno_att_class from the translate attribute's text.
	/// </summary>
	public yesno_att_class GettranslateAt(int index)
	{
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
	}

	public System.Xml.XmlNode GetStartingtranslateCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "translate");
	}

	public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the translate node's Value.
	/// </summary>
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Gettranslate()
	{
		return GettranslateAt(0);
	}

	public yesno_att_class translate
	{
		get
		{
			return GettranslateAt(0);
		}
	}

	public void RemovetranslateAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
	}

	public void Removetranslate()
	{
		RemovetranslateAt(0);
	}

	/// <summary>
	/// Appends translate with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		else
			return null;
	}

	public void InserttranslateAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites translate at index.
	/// </summary>
	public void ReplacetranslateAt(yesno_att_class newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
	// Methods for the lang element

	public static int GetlangMinCount()
	{
	  return 0;
	}

	public static int langMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetlangMaxCount()
	{
	  return 1;
	}

	public static int langMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// The only count that passes the XML namespace, so it matches xml:lang and not an unprefixed
	/// lang attribute.
	/// </summary>
	public int GetlangCount()
	{
	  return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace"	, "lang");
	}

	public int langCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	}

	/// <summary>
	/// Presence test for xml:lang in the XML namespace.
	/// </summary>
	public bool Haslang()
	{
		return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}

	/// <summary>
	/// Returns a langType made with its default constructor.
	/// </summary>
	public langType Newlang()
	{
		return new langType();
	}

	/// <summary>
	/// Builds a langType from the xml:lang attribute's text.
	/// </summary>
	public langType GetlangAt(int index)
	{
		return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}

	public System.Xml.XmlNode GetStartinglangCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}

	public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}

	/// <summary>
	/// Throws XmlException on a null cursor, otherwise wraps the node's Value as langType.
	/// </summary>
	public langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new langType(curNode.Value);
	}

	public langType Getlang()
	{
		return GetlangAt(0);
	}

	public langType lang
	{
		get
		{
			return GetlangAt(0);
		}
	}

	public void RemovelangAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
	}

	public void Removelang()
	{
		RemovelangAt(0);
	}

	/// <summary>
	/// Appends lang in the XML namespace with the value's string form; returns null for a value
	/// reporting IsNull.
	/// </summary>
	public System.Xml.XmlNode Addlang(langType newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		else
			return null;
	}

	public void InsertlangAt(langType newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites the namespaced lang attribute at index.
	/// </summary>
	public void ReplacelangAt(langType newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
	// Methods for the xtrc element

	public static int GetxtrcMinCount()
	{
	  return 0;
	}

	public static int xtrcMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetxtrcMaxCount()
	{
	  return 1;
	}

	public static int xtrcMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts xtrc attributes.
	/// </summary>
	public int GetxtrcCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "xtrc");
	}

	public int xtrcCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
	}

	public bool Hasxtrc()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrc");
	}

	public Altova.Types.SchemaString Newxtrc()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads xtrc at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}

	public System.Xml.XmlNode GetStartingxtrcCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}

	public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the xtrc node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getxtrc()
	{
		return GetxtrcAt(0);
	}

	public Altova.Types.SchemaString xtrc
	{
		get
		{
			return GetxtrcAt(0);
		}
	}

	public void RemovextrcAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}

	public void Removextrc()
	{
		RemovextrcAt(0);
	}

	/// <summary>
	/// Appends xtrc unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		else
			return null;
	}

	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites xtrc at index.
	/// </summary>
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	// Methods for the xtrf element

	public static int GetxtrfMinCount()
	{
	  return 0;
	}

	public static int xtrfMinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int GetxtrfMaxCount()
	{
	  return 1;
	}

	public static int xtrfMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts xtrf attributes.
	/// </summary>
	public int GetxtrfCount()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "xtrf");
	}

	public int xtrfCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
	}

	public bool Hasxtrf()
	{
		return HasDomChild(NodeType.Attribute, "", "xtrf");
	}

	public Altova.Types.SchemaString Newxtrf()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads xtrf at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}

	public System.Xml.XmlNode GetStartingxtrfCursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}

	public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the xtrf node's Value.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getxtrf()
	{
		return GetxtrfAt(0);
	}

	public Altova.Types.SchemaString xtrf
	{
		get
		{
			return GetxtrfAt(0);
		}
	}

	public void RemovextrfAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
	}

	public void Removextrf()
	{
		RemovextrfAt(0);
	}

	/// <summary>
	/// Appends xtrf with the value's string form, or returns null for a null value.
	/// </summary>
	public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		else
			return null;
	}

	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites xtrf at index.
	/// </summary>
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	// Methods for the class element

	public static int Getclass2MinCount()
	{
	  return 0;
	}

	public static int class2MinCount
	{
	  get
	  {
		return 0;
	  }
	}

	public static int Getclass2MaxCount()
	{
	  return 1;
	}

	public static int class2MaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts the attribute named class.
	/// </summary>
	public int Getclass2Count()
	{
	  return DomChildCount(NodeType.Attribute, ""	, "class");
	}

	public int class2Count
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
	}

	public bool Hasclass2()
	{
		return HasDomChild(NodeType.Attribute, "", "class");
	}

	public Altova.Types.SchemaString Newclass2()
	{
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the class attribute at index as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}

	public System.Xml.XmlNode GetStartingclass2Cursor()
	{
	  return GetDomFirstChild(NodeType.Attribute, "", "class");
	}

	public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the class node's Value.
	/// </summary>
	public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getclass2()
	{
		return Getclass2At(0);
	}

	public Altova.Types.SchemaString class2
	{
		get
		{
			return Getclass2At(0);
		}
	}

	public void Removeclass2At(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	}

	public void Removeclass2()
	{
		Removeclass2At(0);
	}

	/// <summary>
	/// Appends a class attribute unless the value reports IsNull.
	/// </summary>
	public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		else
			return null;
	}

	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites the class attribute at index.
	/// </summary>
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
	  ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	// Methods for the topicmeta element

	public static int GettopicmetaMinCount()
	{
	  // The first child element group; its static minimum is 1, where every attribute group
	  // reports 0.
	  return 1;
	}

	public static int topicmetaMinCount
	{
	  get
	  {
		return 1;
	  }
	}

	public static int GettopicmetaMaxCount()
	{
	  return 1;
	}

	public static int topicmetaMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts element children named topicmeta in the empty namespace, not attributes.
	/// </summary>
	public int GettopicmetaCount()
	{
	  return DomChildCount(NodeType.Element, ""	, "topicmeta");
	}

	public int topicmetaCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "topicmeta");
		}
	}

	public bool Hastopicmeta()
	{
		return HasDomChild(NodeType.Element, "", "topicmeta");
	}

	/// <summary>
	/// Creates a detached topicmeta element in the wrapped node's owner document and wraps it. It
	/// joins the tree only through Addtopicmeta or InserttopicmetaAt. If the wrapped node is itself
	/// an XmlDocument, OwnerDocument is null and this throws NullReferenceException.
	/// </summary>
	public topicmeta_class Newtopicmeta()
	{
		return new topicmeta_class(domNode.OwnerDocument.CreateElement("topicmeta", ""));
	}

	/// <summary>
	/// Passes the child node itself to the topicmeta_class constructor, whereas the attribute
	/// getters pass only the node's text.
	/// </summary>
	public topicmeta_class GettopicmetaAt(int index)
	{
		return new topicmeta_class(GetDomChildAt(NodeType.Element, "", "topicmeta", index));
	}

	public System.Xml.XmlNode GetStartingtopicmetaCursor()
	{
	  return GetDomFirstChild(NodeType.Element, "", "topicmeta");
	}

	public System.Xml.XmlNode GetAdvancedtopicmetaCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Element, "", "topicmeta", curNode);
	}

	/// <summary>
	/// Throws XmlException on a null cursor, otherwise wraps the cursor node as topicmeta_class.
	/// </summary>
	public topicmeta_class GettopicmetaValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new topicmeta_class(curNode);
	}

	/// <summary>
	/// Returns the wrapper for the first topicmeta child.
	/// </summary>
	public topicmeta_class Gettopicmeta()
	{
		return GettopicmetaAt(0);
	}

	public topicmeta_class topicmeta
	{
		get
		{
			return GettopicmetaAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th topicmeta child element.
	/// </summary>
	public void RemovetopicmetaAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topicmeta", index);
	}

	public void Removetopicmeta()
	{
		RemovetopicmetaAt(0);
	}

	/// <summary>
	/// Appends the wrapped element through AppendDomElement and returns the resulting node. There
	/// is no IsNull check in the element methods.
	/// </summary>
	public System.Xml.XmlNode Addtopicmeta(topicmeta_class newValue)
	{
		return AppendDomElement("", "topicmeta", newValue);
	}

	/// <summary>
	/// Inserts the wrapped topicmeta element at the given position among its siblings of that name.
	/// </summary>
	public void InserttopicmetaAt(topicmeta_class newValue, int index)
	{
		InsertDomElementAt("", "topicmeta", index, newValue);
	}

	/// <summary>
	/// Replaces the index-th topicmeta child with the wrapped element.
	/// </summary>
	public void ReplacetopicmetaAt(topicmeta_class newValue, int index)
	{
	  ReplaceDomElementAt("", "topicmeta", index, newValue);
	}
	// Methods for the navref element

	public static int GetnavrefMinCount()
	{
	  // navref reports bounds of 1 and 1.
	  return 1;
	}

	public static int navrefMinCount
	{
	  get
	  {
		return 1;
	  }
	}

	public static int GetnavrefMaxCount()
	{
	  return 1;
	}

	public static int navrefMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts navref child elements.
	/// </summary>
	public int GetnavrefCount()
	{
	  return DomChildCount(NodeType.Element, ""	, "navref");
	}

	public int navrefCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "navref");
		}
	}

	public bool Hasnavref()
	{
		return HasDomChild(NodeType.Element, "", "navref");
	}

	/// <summary>
	/// Creates a detached navref element in the owner document; add it with Addnavref or
	/// InsertnavrefAt.
	/// </summary>
	public navref_class Newnavref()
	{
		return new navref_class(domNode.OwnerDocument.CreateElement("navref", ""));
	}

	/// <summary>
	/// Wraps the index-th navref child node in a new navref_class.
	/// </summary>
	public navref_class GetnavrefAt(int index)
	{
		return new navref_class(GetDomChildAt(NodeType.Element, "", "navref", index));
	}

	public System.Xml.XmlNode GetStartingnavrefCursor()
	{
	  return GetDomFirstChild(NodeType.Element, "", "navref");
	}

	public System.Xml.XmlNode GetAdvancednavrefCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Element, "", "navref", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the node as navref_class.
	/// </summary>
	public navref_class GetnavrefValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new navref_class(curNode);
	}

	public navref_class Getnavref()
	{
		return GetnavrefAt(0);
	}

	public navref_class navref
	{
		get
		{
			return GetnavrefAt(0);
		}
	}

	public void RemovenavrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "navref", index);
	}

	public void Removenavref()
	{
		RemovenavrefAt(0);
	}

	/// <summary>
	/// Appends the navref element through AppendDomElement and returns the resulting node.
	/// </summary>
	public System.Xml.XmlNode Addnavref(navref_class newValue)
	{
		return AppendDomElement("", "navref", newValue);
	}

	public void InsertnavrefAt(navref_class newValue, int index)
	{
		InsertDomElementAt("", "navref", index, newValue);
	}

	public void ReplacenavrefAt(navref_class newValue, int index)
	{
	  // Replaces the index-th navref child with the given wrapper's element.
	  ReplaceDomElementAt("", "navref", index, newValue);
	}
	// Methods for the anchor element

	public static int GetanchorMinCount()
	{
	  // anchor reports bounds of 1 and 1.
	  return 1;
	}

	public static int anchorMinCount
	{
	  get
	  {
		return 1;
	  }
	}

	public static int GetanchorMaxCount()
	{
	  return 1;
	}

	public static int anchorMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts anchor child elements.
	/// </summary>
	public int GetanchorCount()
	{
	  return DomChildCount(NodeType.Element, ""	, "anchor");
	}

	public int anchorCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "anchor");
		}
	}

	public bool Hasanchor()
	{
		return HasDomChild(NodeType.Element, "", "anchor");
	}

	/// <summary>
	/// Creates a detached anchor element in the owner document.
	/// </summary>
	public anchor_class Newanchor()
	{
		return new anchor_class(domNode.OwnerDocument.CreateElement("anchor", ""));
	}

	/// <summary>
	/// Wraps the index-th anchor child in a new anchor_class.
	/// </summary>
	public anchor_class GetanchorAt(int index)
	{
		return new anchor_class(GetDomChildAt(NodeType.Element, "", "anchor", index));
	}

	public System.Xml.XmlNode GetStartinganchorCursor()
	{
	  return GetDomFirstChild(NodeType.Element, "", "anchor");
	}

	public System.Xml.XmlNode GetAdvancedanchorCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Element, "", "anchor", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the node as anchor_class.
	/// </summary>
	public anchor_class GetanchorValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new anchor_class(curNode);
	}

	public anchor_class Getanchor()
	{
		return GetanchorAt(0);
	}

	public anchor_class anchor
	{
		get
		{
			return GetanchorAt(0);
		}
	}

	public void RemoveanchorAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "anchor", index);
	}

	public void Removeanchor()
	{
		RemoveanchorAt(0);
	}

	/// <summary>
	/// Appends the anchor element through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addanchor(anchor_class newValue)
	{
		return AppendDomElement("", "anchor", newValue);
	}

	public void InsertanchorAt(anchor_class newValue, int index)
	{
		InsertDomElementAt("", "anchor", index, newValue);
	}

	public void ReplaceanchorAt(anchor_class newValue, int index)
	{
	  // Replaces the index-th anchor child.
	  ReplaceDomElementAt("", "anchor", index, newValue);
	}
	// Methods for the topicref element

	public static int GettopicrefMinCount()
	{
	  // Bounds for nested topicref children, both 1.
	  return 1;
	}

	public static int topicrefMinCount
	{
	  get
	  {
		return 1;
	  }
	}

	public static int GettopicrefMaxCount()
	{
	  return 1;
	}

	public static int topicrefMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts only direct topicref children of this element.
	/// </summary>
	public int GettopicrefCount()
	{
	  return DomChildCount(NodeType.Element, ""	, "topicref");
	}

	public int topicrefCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "topicref");
		}
	}

	public bool Hastopicref()
	{
		return HasDomChild(NodeType.Element, "", "topicref");
	}

	/// <summary>
	/// Creates a detached topicref element and wraps it in this same class, so its collections are
	/// wired before it is filled and added.
	/// </summary>
	public topicref_class Newtopicref()
	{
		return new topicref_class(domNode.OwnerDocument.CreateElement("topicref", ""));
	}

	/// <summary>
	/// Wraps the index-th nested topicref child in a new topicref_class.
	/// </summary>
	public topicref_class GettopicrefAt(int index)
	{
		return new topicref_class(GetDomChildAt(NodeType.Element, "", "topicref", index));
	}

	public System.Xml.XmlNode GetStartingtopicrefCursor()
	{
	  return GetDomFirstChild(NodeType.Element, "", "topicref");
	}

	public System.Xml.XmlNode GetAdvancedtopicrefCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Element, "", "topicref", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the cursor node as topicref_class.
	/// </summary>
	public topicref_class GettopicrefValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new topicref_class(curNode);
	}

	public topicref_class Gettopicref()
	{
		return GettopicrefAt(0);
	}

	public topicref_class topicref
	{
		get
		{
			return GettopicrefAt(0);
		}
	}

	public void RemovetopicrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topicref", index);
	}

	public void Removetopicref()
	{
		RemovetopicrefAt(0);
	}

	/// <summary>
	/// Appends a nested topicref element through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addtopicref(topicref_class newValue)
	{
		return AppendDomElement("", "topicref", newValue);
	}

	public void InserttopicrefAt(topicref_class newValue, int index)
	{
		InsertDomElementAt("", "topicref", index, newValue);
	}

	public void ReplacetopicrefAt(topicref_class newValue, int index)
	{
	  // Replaces the index-th nested topicref child.
	  ReplaceDomElementAt("", "topicref", index, newValue);
	}
	// Methods for the topichead element

	public static int GettopicheadMinCount()
	{
	  // topichead reports bounds of 1 and 1.
	  return 1;
	}

	public static int topicheadMinCount
	{
	  get
	  {
		return 1;
	  }
	}

	public static int GettopicheadMaxCount()
	{
	  return 1;
	}

	public static int topicheadMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts topichead child elements.
	/// </summary>
	public int GettopicheadCount()
	{
	  return DomChildCount(NodeType.Element, ""	, "topichead");
	}

	public int topicheadCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "topichead");
		}
	}

	public bool Hastopichead()
	{
		return HasDomChild(NodeType.Element, "", "topichead");
	}

	/// <summary>
	/// Creates a detached topichead element in the owner document.
	/// </summary>
	public topichead_class Newtopichead()
	{
		return new topichead_class(domNode.OwnerDocument.CreateElement("topichead", ""));
	}

	/// <summary>
	/// Wraps the index-th topichead child in a new topichead_class.
	/// </summary>
	public topichead_class GettopicheadAt(int index)
	{
		return new topichead_class(GetDomChildAt(NodeType.Element, "", "topichead", index));
	}

	public System.Xml.XmlNode GetStartingtopicheadCursor()
	{
	  return GetDomFirstChild(NodeType.Element, "", "topichead");
	}

	public System.Xml.XmlNode GetAdvancedtopicheadCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Element, "", "topichead", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the node as topichead_class.
	/// </summary>
	public topichead_class GettopicheadValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new topichead_class(curNode);
	}

	public topichead_class Gettopichead()
	{
		return GettopicheadAt(0);
	}

	public topichead_class topichead
	{
		get
		{
			return GettopicheadAt(0);
		}
	}

	public void RemovetopicheadAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topichead", index);
	}

	public void Removetopichead()
	{
		RemovetopicheadAt(0);
	}

	/// <summary>
	/// Appends the topichead element through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addtopichead(topichead_class newValue)
	{
		return AppendDomElement("", "topichead", newValue);
	}

	public void InserttopicheadAt(topichead_class newValue, int index)
	{
		InsertDomElementAt("", "topichead", index, newValue);
	}

	public void ReplacetopicheadAt(topichead_class newValue, int index)
	{
	  // Replaces the index-th topichead child.
	  ReplaceDomElementAt("", "topichead", index, newValue);
	}
	// Methods for the topicgroup element

	public static int GettopicgroupMinCount()
	{
	  // topicgroup reports bounds of 1 and 1.
	  return 1;
	}

	public static int topicgroupMinCount
	{
	  get
	  {
		return 1;
	  }
	}

	public static int GettopicgroupMaxCount()
	{
	  return 1;
	}

	public static int topicgroupMaxCount
	{
	  get
	  {
		return 1;
	  }
	}

	/// <summary>
	/// Counts topicgroup child elements.
	/// </summary>
	public int GettopicgroupCount()
	{
	  return DomChildCount(NodeType.Element, ""	, "topicgroup");
	}

	public int topicgroupCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "topicgroup");
		}
	}

	public bool Hastopicgroup()
	{
		return HasDomChild(NodeType.Element, "", "topicgroup");
	}

	/// <summary>
	/// Creates a detached topicgroup element in the owner document.
	/// </summary>
	public topicgroup_class Newtopicgroup()
	{
		return new topicgroup_class(domNode.OwnerDocument.CreateElement("topicgroup", ""));
	}

	/// <summary>
	/// Wraps the index-th topicgroup child in a new topicgroup_class.
	/// </summary>
	public topicgroup_class GettopicgroupAt(int index)
	{
		return new topicgroup_class(GetDomChildAt(NodeType.Element, "", "topicgroup", index));
	}

	public System.Xml.XmlNode GetStartingtopicgroupCursor()
	{
	  return GetDomFirstChild(NodeType.Element, "", "topicgroup");
	}

	public System.Xml.XmlNode GetAdvancedtopicgroupCursor(System.Xml.XmlNode curNode)
	{
	  return GetDomNextChild(NodeType.Element, "", "topicgroup", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, otherwise wraps the node as topicgroup_class.
	/// </summary>
	public topicgroup_class GettopicgroupValueAtCursor(System.Xml.XmlNode curNode)
	{
	  if (curNode == null)
		throw new Altova.Xml.XmlException("Out of range");
	  else
		return new topicgroup_class(curNode);
	}

	public topicgroup_class Gettopicgroup()
	{
		return GettopicgroupAt(0);
	}

	public topicgroup_class topicgroup
	{
		get
		{
			return GettopicgroupAt(0);
		}
	}

	public void RemovetopicgroupAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "topicgroup", index);
	}

	public void Removetopicgroup()
	{
		RemovetopicgroupAt(0);
	}

	/// <summary>
	/// Appends the topicgroup element through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addtopicgroup(topicgroup_class newValue)
	{
		return AppendDomElement("", "topicgroup", newValue);
	}

	public void InserttopicgroupAt(topicgroup_class newValue, int index)
	{
		InsertDomElementAt("", "topicgroup", index, newValue);
	}

	public void ReplacetopicgroupAt(topicgroup_class newValue, int index)
	{
	  // Replaces the index-th topicgroup child.
	  ReplaceDomElementAt("", "topicgroup", index, newValue);
	}
	/// <summary>
	/// Points every collection field back at this instance. Each constructor calls it, and
	/// enumerators built before it runs would hold a null parent. A new attribute or child
	/// collection must also be added here, or its foreach fails.
	/// </summary>
	private void SetCollectionParents()
	{
		Mynavtitles.Parent = this;
		Myhrefs.Parent = this;
		Mykeyrefs.Parent = this;
		Myquerys.Parent = this;
		Mycopy_tos.Parent = this;
		Mycollection_types.Parent = this;
		Mytype2s.Parent = this;
		Myscopes.Parent = this;
		Mylocktitles.Parent = this;
		Myformats.Parent = this;
		Mylinkings.Parent = this;
		Mytocs.Parent = this;
		Myprints.Parent = this;
		Mysearchs.Parent = this;
		Mychunks.Parent = this;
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
		// The child-element collections are wired after the attribute ones; the order does not
		// matter, because each assignment is independent.
		Mytopicmetas.Parent = this;
		Mynavrefs.Parent = this;
		Myanchors.Parent = this;
		Mytopicrefs.Parent = this;
		Mytopicheads.Parent = this;
		Mytopicgroups.Parent = this;
	}


}
}
