/*
 * Wraps one XML element, held by the base Node class as domNode, and gives typed read and write
 * access to its attributes, its element children and its own text. For each attribute or child
 * kind, a region of accessors counts, fetches by index, walks with a cursor, adds, inserts,
 * replaces and removes the matching DOM nodes, and the getters build a new wrapper or value object
 * on every call instead of caching one. Nested collection and enumerator pairs let foreach run
 * over one kind at a time by calling this object's Count and GetXAt members. Because of that,
 * every constructor links those collections back to the instance through SetCollectionParents.
 * AdjustPrefix walks the same attributes and children and recurses into the child wrappers.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
/// <summary>
/// Every public member reads or writes domNode directly, so two dt_class objects built over the
/// same XmlNode see each other's changes; apart from the collection helpers the class declares no
/// state of its own.
/// </summary>
public class dt_class : Altova.Xml.Node
{
	#region Internal implementation
	/// <summary>
	/// Enumerable view over the keyref attribute of Parent. It stores no items, only the owner, and
	/// builds a new enumerator on each GetEnumerator call, so two loops over it never share a
	/// position.
	/// </summary>
	public class keyrefCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Stays null until Parent is set; an enumerator built while it is null throws
		/// NullReferenceException on its first MoveNext, because MoveNext reads parent.keyrefCount.
		/// </summary>
		private dt_class parent = null;
		/// <summary>
		/// Write-only. SetCollectionParents assigns it in all four dt_class constructors, so
		/// callers that use Mykeyrefs as created do not need to set it.
		/// </summary>
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		/// <summary>
		/// The typed GetEnumerator lets foreach bind to keyrefEnumerator and receive SchemaString
		/// items with no cast from object.
		/// </summary>
		public keyrefEnumerator GetEnumerator()
		{
			return new keyrefEnumerator(parent);
		}
        /// <summary>
        /// Non-generic interface form, routed to the typed method so both paths give the same
        /// enumerator.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index-based cursor over the parent's keyref attributes. It asks the live DOM for the count
	/// and the value at every step instead of taking a snapshot.
	/// </summary>
	public class keyrefEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public keyrefEnumerator(dt_class par)
		{
			parent = par;
			// -1 is the position before the first item, as IEnumerator requires, so Current only
			// has meaning after MoveNext has returned true.
			nIndex = -1;
		}
		int nIndex;

		/// <summary>
		/// Puts the enumerator back before the first item; the next MoveNext lands on index 0 and
		/// rereads the count.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Advances first, then compares with keyrefCount, which is recounted on every call. An
		/// element cannot hold two attributes with the same name, so the count is 0 or 1: when the
		/// attribute is present, the first call leaves nIndex at 0 and returns true, and the second
		/// leaves it at 1 and returns false.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.keyrefCount);
		}

		/// <summary>
		/// Reads the value again through GetkeyrefAt each time it is used, so a change made to the
		/// attribute between two reads shows in the second read.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetkeyrefAt(nIndex));
			}
		}
        /// <summary>
        /// Object form for the non-generic interface, returning the typed Current.
        /// </summary>
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Same shape as keyrefCollection, bound to the outputclass attribute; a foreach over it yields
	/// at most one SchemaString.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public outputclassEnumerator GetEnumerator()
		{
			return new outputclassEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Walks outputclass values by index through outputclassCount and GetoutputclassAt on the
	/// parent, rereading both on each step.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public outputclassEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the unqualified id attribute of Parent; it is empty when the element has no
	/// id.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields the id value as a SchemaString; the loop stops once nIndex reaches idCount, which is
	/// 0 or 1.
	/// </summary>
	public class idEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public idEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the conref attribute; like the other attribute collections, it relies on
	/// Parent having been set by SetCollectionParents.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over conref; Current goes through GetconrefAt, so it reflects the attribute as
	/// it stands at the moment of the read.
	/// </summary>
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public conrefEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the platform attribute of the owning element.
	/// </summary>
	public class platformCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Steps over platform values; with the attribute absent, platformCount is 0 and the first
	/// MoveNext already returns false.
	/// </summary>
	public class platformEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public platformEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the product attribute.
	/// </summary>
	public class productCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over product, built from productCount and GetproductAt on the parent.
	/// </summary>
	public class productEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public productEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the audience attribute.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields the audience value as a SchemaString, at most once per pass.
	/// </summary>
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public audienceEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the otherprops attribute.
	/// </summary>
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Cursor over otherprops; Reset lets the same instance run a second pass from index 0.
	/// </summary>
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public otherpropsEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the rev attribute.
	/// </summary>
	public class revCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over rev values.
	/// </summary>
	public class revEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public revEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the importance attribute; unlike the string-valued attributes, its items are
	/// importance_atts_class objects.
	/// </summary>
	public class importanceCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Current builds an importance_atts_class from the attribute text through GetimportanceAt, so
	/// whatever that type does with the text happens on every read.
	/// </summary>
	public class importanceEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public importanceEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.importanceCount);
		}

		public importance_atts_class Current
		{
			get
			{
				return(parent.GetimportanceAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the status attribute, yielding status_atts_class items.
	/// </summary>
	public class statusCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Cursor over status; each Current read makes a new status_atts_class from the current
	/// attribute text.
	/// </summary>
	public class statusEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public statusEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the translate attribute, yielding yesno_att_class items.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Steps over translate values; the item type is yesno_att_class, not SchemaString.
	/// </summary>
	public class translateEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public translateEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over lang in the XML namespace, that is xml:lang, yielding langType items.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Current goes through GetlangAt, which looks the attribute up in the XML namespace; an
	/// unprefixed lang attribute is not seen here.
	/// </summary>
	public class langEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public langEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.langCount);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
		{
			get
			{
				return(parent.GetlangAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the xtrc attribute.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over xtrc values.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public xtrcEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the xtrf attribute.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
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
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over xtrf values.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public xtrfEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over the attribute named class; the class2 names in this file stand for that
	/// attribute.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public class2Enumerator GetEnumerator()
		{
			return new class2Enumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Walks the class attribute through class2Count and Getclass2At.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public class2Enumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// First element collection: it iterates over child elements named ph, which may repeat, so a
	/// pass can yield more than one item.
	/// </summary>
	public class phCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public phEnumerator GetEnumerator()
		{
			return new phEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Each Current read wraps the ph child at nIndex in a new ph_class, so two reads of Current
	/// give separate wrapper objects over the same node.
	/// </summary>
	public class phEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public phEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Because phCount is recounted here, removing children inside a foreach shortens the pass.
		/// With two ph children, removing index 0 during the first item drops the count to 1, the
		/// next call moves nIndex to 1 and returns false, and the second child is never visited.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.phCount);
		}

		public ph_class Current
		{
			get
			{
				return(parent.GetphAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over codeph child elements.
	/// </summary>
	public class codephCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public codephEnumerator GetEnumerator()
		{
			return new codephEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields a new codeph_class per Current read, indexed among codeph children only.
	/// </summary>
	public class codephEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public codephEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over synph child elements.
	/// </summary>
	public class synphCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public synphEnumerator GetEnumerator()
		{
			return new synphEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Cursor over synph children; the count is live, so children added during a pass are reached
	/// if they land after nIndex.
	/// </summary>
	public class synphEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public synphEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over uicontrol child elements.
	/// </summary>
	public class uicontrolCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public uicontrolEnumerator GetEnumerator()
		{
			return new uicontrolEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over uicontrol children, each wrapped in uicontrol_class.
	/// </summary>
	public class uicontrolEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public uicontrolEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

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
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over menucascade child elements.
	/// </summary>
	public class menucascadeCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public menucascadeEnumerator GetEnumerator()
		{
			return new menucascadeEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields menucascade_class wrappers built through GetmenucascadeAt.
	/// </summary>
	public class menucascadeEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public menucascadeEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.menucascadeCount);
		}

		public menucascade_class Current
		{
			get
			{
				return(parent.GetmenucascadeAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over sup child elements.
	/// </summary>
	public class supCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public supEnumerator GetEnumerator()
		{
			return new supEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over sup children.
	/// </summary>
	public class supEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public supEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.supCount);
		}

		public sup_class Current
		{
			get
			{
				return(parent.GetsupAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over sub child elements.
	/// </summary>
	public class subCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public subEnumerator GetEnumerator()
		{
			return new subEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over sub children, wrapping each in sub_class.
	/// </summary>
	public class subEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public subEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.subCount);
		}

		public sub_class Current
		{
			get
			{
				return(parent.GetsubAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over tt child elements.
	/// </summary>
	public class ttCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public ttEnumerator GetEnumerator()
		{
			return new ttEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields tt_class wrappers for tt children, one per index up to ttCount.
	/// </summary>
	public class ttEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public ttEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.ttCount);
		}

		public tt_class Current
		{
			get
			{
				return(parent.GetttAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over child elements named b.
	/// </summary>
	public class bCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public bEnumerator GetEnumerator()
		{
			return new bEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over b children, using bCount and GetbAt.
	/// </summary>
	public class bEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public bEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.bCount);
		}

		public b_class Current
		{
			get
			{
				return(parent.GetbAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over child elements named u.
	/// </summary>
	public class uCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public uEnumerator GetEnumerator()
		{
			return new uEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over u children, using uCount and GetuAt.
	/// </summary>
	public class uEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public uEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.uCount);
		}

		public u_class Current
		{
			get
			{
				return(parent.GetuAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over child elements named i.
	/// </summary>
	public class iCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public iEnumerator GetEnumerator()
		{
			return new iEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over i children; nIndex here is the cursor position and has nothing to do with
	/// the element name.
	/// </summary>
	public class iEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public iEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.iCount);
		}

		public i_class Current
		{
			get
			{
				return(parent.GetiAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over msgph child elements.
	/// </summary>
	public class msgphCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public msgphEnumerator GetEnumerator()
		{
			return new msgphEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields msgph_class wrappers, one per msgph child.
	/// </summary>
	public class msgphEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public msgphEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.msgphCount);
		}

		public msgph_class Current
		{
			get
			{
				return(parent.GetmsgphAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over filepath child elements.
	/// </summary>
	public class filepathCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public filepathEnumerator GetEnumerator()
		{
			return new filepathEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over filepath children.
	/// </summary>
	public class filepathEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public filepathEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.filepathCount);
		}

		public filepath_class Current
		{
			get
			{
				return(parent.GetfilepathAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over userinput child elements.
	/// </summary>
	public class userinputCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public userinputEnumerator GetEnumerator()
		{
			return new userinputEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over userinput children.
	/// </summary>
	public class userinputEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public userinputEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.userinputCount);
		}

		public userinput_class Current
		{
			get
			{
				return(parent.GetuserinputAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over systemoutput child elements.
	/// </summary>
	public class systemoutputCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public systemoutputEnumerator GetEnumerator()
		{
			return new systemoutputEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields systemoutput_class wrappers through GetsystemoutputAt.
	/// </summary>
	public class systemoutputEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public systemoutputEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.systemoutputCount);
		}

		public systemoutput_class Current
		{
			get
			{
				return(parent.GetsystemoutputAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over term child elements.
	/// </summary>
	public class termCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public termEnumerator GetEnumerator()
		{
			return new termEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over term children.
	/// </summary>
	public class termEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public termEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.termCount);
		}

		public term_class Current
		{
			get
			{
				return(parent.GettermAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over xref child elements.
	/// </summary>
	public class xrefCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public xrefEnumerator GetEnumerator()
		{
			return new xrefEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields xref_class wrappers, one per xref child, in index order.
	/// </summary>
	public class xrefEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public xrefEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.xrefCount);
		}

		public xref_class Current
		{
			get
			{
				return(parent.GetxrefAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over cite child elements.
	/// </summary>
	public class citeCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public citeEnumerator GetEnumerator()
		{
			return new citeEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over cite children.
	/// </summary>
	public class citeEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public citeEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.citeCount);
		}

		public cite_class Current
		{
			get
			{
				return(parent.GetciteAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over child elements named q.
	/// </summary>
	public class qCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public qEnumerator GetEnumerator()
		{
			return new qEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over q children, using qCount and GetqAt.
	/// </summary>
	public class qEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public qEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.qCount);
		}

		public q_class Current
		{
			get
			{
				return(parent.GetqAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over state child elements.
	/// </summary>
	public class stateCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public stateEnumerator GetEnumerator()
		{
			return new stateEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over state children.
	/// </summary>
	public class stateEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public stateEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.stateCount);
		}

		public state_class Current
		{
			get
			{
				return(parent.GetstateAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over child elements named boolean; the item type is boolean_class, not the C#
	/// bool.
	/// </summary>
	public class booleanCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public booleanEnumerator GetEnumerator()
		{
			return new booleanEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields boolean_class wrappers for the boolean children.
	/// </summary>
	public class booleanEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public booleanEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.booleanCount);
		}

		public boolean_class Current
		{
			get
			{
				return(parent.GetbooleanAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over keyword child elements.
	/// </summary>
	public class keywordCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public keywordEnumerator GetEnumerator()
		{
			return new keywordEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over keyword children.
	/// </summary>
	public class keywordEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public keywordEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.keywordCount);
		}

		public keyword_class Current
		{
			get
			{
				return(parent.GetkeywordAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over option child elements.
	/// </summary>
	public class optionCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public optionEnumerator GetEnumerator()
		{
			return new optionEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields option_class wrappers through GetoptionAt.
	/// </summary>
	public class optionEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public optionEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.optionCount);
		}

		public option_class Current
		{
			get
			{
				return(parent.GetoptionAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over parmname child elements.
	/// </summary>
	public class parmnameCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public parmnameEnumerator GetEnumerator()
		{
			return new parmnameEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over parmname children.
	/// </summary>
	public class parmnameEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public parmnameEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.parmnameCount);
		}

		public parmname_class Current
		{
			get
			{
				return(parent.GetparmnameAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over apiname child elements.
	/// </summary>
	public class apinameCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public apinameEnumerator GetEnumerator()
		{
			return new apinameEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over apiname children.
	/// </summary>
	public class apinameEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public apinameEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.apinameCount);
		}

		public apiname_class Current
		{
			get
			{
				return(parent.GetapinameAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over wintitle child elements.
	/// </summary>
	public class wintitleCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public wintitleEnumerator GetEnumerator()
		{
			return new wintitleEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields wintitle_class wrappers, one per wintitle child.
	/// </summary>
	public class wintitleEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public wintitleEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.wintitleCount);
		}

		public wintitle_class Current
		{
			get
			{
				return(parent.GetwintitleAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over msgnum child elements.
	/// </summary>
	public class msgnumCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public msgnumEnumerator GetEnumerator()
		{
			return new msgnumEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over msgnum children.
	/// </summary>
	public class msgnumEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public msgnumEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.msgnumCount);
		}

		public msgnum_class Current
		{
			get
			{
				return(parent.GetmsgnumAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over varname child elements.
	/// </summary>
	public class varnameCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public varnameEnumerator GetEnumerator()
		{
			return new varnameEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over varname children.
	/// </summary>
	public class varnameEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public varnameEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.varnameCount);
		}

		public varname_class Current
		{
			get
			{
				return(parent.GetvarnameAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over cmdname child elements.
	/// </summary>
	public class cmdnameCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public cmdnameEnumerator GetEnumerator()
		{
			return new cmdnameEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Yields cmdname_class wrappers through GetcmdnameAt.
	/// </summary>
	public class cmdnameEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public cmdnameEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.cmdnameCount);
		}

		public cmdname_class Current
		{
			get
			{
				return(parent.GetcmdnameAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Enumerable over child elements named tm.
	/// </summary>
	public class tmCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public tmEnumerator GetEnumerator()
		{
			return new tmEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over tm children, using tmCount and GettmAt.
	/// </summary>
	public class tmEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public tmEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.tmCount);
		}

		public tm_class Current
		{
			get
			{
				return(parent.GettmAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

	/// <summary>
	/// Last collection in the set: it iterates over image child elements.
	/// </summary>
	public class imageCollection : System.Collections.IEnumerable
	{
		
		private dt_class parent = null;
		public dt_class Parent
		{
			set
			{
				parent = value;
			}
		}	

		public imageEnumerator GetEnumerator()
		{
			return new imageEnumerator(parent);
		}
        System.Collections.IEnumerator IEnumerable.GetEnumerator()  { return GetEnumerator(); }
	}
                      
	/// <summary>
	/// Index cursor over image children, each wrapped in image_class.
	/// </summary>
	public class imageEnumerator : System.Collections.IEnumerator
	{
		dt_class parent;
		public imageEnumerator(dt_class par)
		{
			parent = par;
			nIndex = -1;
		}
		int nIndex;

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.imageCount);
		}

		public image_class Current
		{
			get
			{
				return(parent.GetimageAt(nIndex));
			}
		}
        Object IEnumerator.Current { get { return Current; } }
	}

    /// <summary>
    /// One collection per attribute or child kind. C# runs field initializers before the base
    /// constructor and the constructor body, so SetCollectionParents finds each of these non-null.
    /// They are public fields, so a caller that swaps one out must set its Parent as well.
    /// </summary>
    public keyrefCollection Mykeyrefs = new keyrefCollection();
    public outputclassCollection Myoutputclasss = new outputclassCollection();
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
    /// Iterates over xml:lang rather than an unqualified lang attribute.
    /// </summary>
    public langCollection Mylangs = new langCollection();
    public xtrcCollection Myxtrcs = new xtrcCollection();
    public xtrfCollection Myxtrfs = new xtrfCollection();
    /// <summary>
    /// Bound to the attribute named class.
    /// </summary>
    public class2Collection Myclass2s = new class2Collection();
    /// <summary>
    /// From here on, the collections cover child elements rather than attributes.
    /// </summary>
    public phCollection Myphs = new phCollection();
    public codephCollection Mycodephs = new codephCollection();
    public synphCollection Mysynphs = new synphCollection();
    public uicontrolCollection Myuicontrols = new uicontrolCollection();
    public menucascadeCollection Mymenucascades = new menucascadeCollection();
    public supCollection Mysups = new supCollection();
    public subCollection Mysubs = new subCollection();
    public ttCollection Mytts = new ttCollection();
    public bCollection Mybs = new bCollection();
    public uCollection Myus = new uCollection();
    public iCollection Myis = new iCollection();
    public msgphCollection Mymsgphs = new msgphCollection();
    public filepathCollection Myfilepaths = new filepathCollection();
    public userinputCollection Myuserinputs = new userinputCollection();
    public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
    public termCollection Myterms = new termCollection();
    public xrefCollection Myxrefs = new xrefCollection();
    public citeCollection Mycites = new citeCollection();
    public qCollection Myqs = new qCollection();
    public stateCollection Mystates = new stateCollection();
    public booleanCollection Mybooleans = new booleanCollection();
    public keywordCollection Mykeywords = new keywordCollection();
    public optionCollection Myoptions = new optionCollection();
    public parmnameCollection Myparmnames = new parmnameCollection();
    public apinameCollection Myapinames = new apinameCollection();
    public wintitleCollection Mywintitles = new wintitleCollection();
    public msgnumCollection Mymsgnums = new msgnumCollection();
    public varnameCollection Myvarnames = new varnameCollection();
    public cmdnameCollection Mycmdnames = new cmdnameCollection();
    public tmCollection Mytms = new tmCollection();
    public imageCollection Myimages = new imageCollection();
	#endregion

	#region Constructors
	/// <summary>
	/// Wraps a document object; like the other three constructors, the body does nothing but link
	/// the collections once the base constructor has run.
	/// </summary>
	public dt_class(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Wraps an existing XmlNode, for example one returned by a cursor method.
	/// </summary>
	public dt_class(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Views another Node wrapper through this class's accessors.
	/// </summary>
	public dt_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Hands the document, namespace URI, prefix and local name to the base constructor; the body
	/// only links the collections.
	/// </summary>
	public dt_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) 
		: base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}

	#endregion
	/// <summary>
	/// Reads the text value of the wrapped node through the base helper and wraps it in a new
	/// SchemaString on each call.
	/// </summary>
	public Altova.Types.SchemaString GetValue()
	{
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( domNode ));
	}

	/// <summary>
	/// Writes newValue.ToString() as the node's value; a null newValue throws
	/// NullReferenceException before the DOM is touched.
	/// </summary>
	public void SetValue( Altova.Types.ISchemaType newValue )
	{
		Altova.Xml.Node.SetDomNodeValue( domNode, newValue.ToString());
	}

	/// <summary>
	/// Alias for SetValue, so changes to how a value is written belong in SetValue.
	/// </summary>
	public void Assign( Altova.Types.ISchemaType newValue )
	{
		SetValue(newValue);
	}

	/// <summary>
	/// Property form of GetValue and SetValue. The getter and setter repeat those methods' bodies
	/// instead of calling them, so an edit to one should be mirrored in the other.
	/// </summary>
	public Altova.Types.SchemaString Value
	{
		get
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue( domNode ));
		}
		set
		{
			Altova.Xml.Node.SetDomNodeValue( domNode, value.ToString());
		}
	}

	/// <summary>
	/// Visits this element's listed attributes and then its listed child elements, in the fixed
	/// order of the blocks below, calling the base InternalAdjustPrefix on each matching DOM node.
	/// Child elements are also wrapped and asked to adjust themselves, which carries the walk down
	/// the tree. Attributes have no children, so the walk stops at them. Nodes whose names are not
	/// listed here are not visited.
	/// </summary>
	public override void AdjustPrefix()
	{
		{
		// Cursor loop: GetDomFirstChild gives the first keyref attribute and GetDomNextChild the
		// next one, and a null result ends the loop, so an element without the attribute runs zero
		// iterations.
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "keyref"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "keyref", DOMNode))
		{
			// The second argument is true for attributes and elements alike in this method; its
			// meaning is up to InternalAdjustPrefix.
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		// importance is adjusted as a plain attribute node here; its importance_atts_class type is
		// only used by the accessors.
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		// lang is matched in the XML namespace rather than the empty one, so this loop finds
		// xml:lang.
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		// Matches the attribute literally named class, which the accessors expose under the class2
		// names.
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
		}
		}
		{
		// Element blocks start here; each of the remaining blocks matches children with an empty
		// namespace URI.
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "ph"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "ph", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Recursion step: a new ph_class over the same node runs its own AdjustPrefix, so the
			// child's attributes and descendants are adjusted as well.
			new ph_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "codeph"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "codeph", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Same two steps for codeph: adjust the child node itself, then let codeph_class walk
			// inside it.
			new codeph_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "synph"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "synph", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new synph_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "uicontrol"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "uicontrol", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new uicontrol_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "menucascade"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "menucascade", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new menucascade_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "sup"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "sup", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new sup_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "sub"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "sub", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new sub_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "tt"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "tt", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new tt_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "b"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "b", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// The b_class wrapper decides what is visited inside each b child; this method only
			// reaches the child itself.
			new b_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "u"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "u", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new u_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "i"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "i", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new i_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "msgph"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "msgph", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new msgph_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "filepath"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "filepath", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new filepath_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "userinput"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "userinput", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new userinput_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new systemoutput_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "term"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "term", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new term_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "xref"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "xref", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new xref_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "cite"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "cite", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new cite_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "q"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "q", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new q_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "state"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "state", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// The wrapper created here is used for this one call and then dropped.
			new state_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "boolean"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "boolean", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new boolean_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new keyword_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "option"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "option", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new option_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "parmname"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new parmname_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "apiname"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new apiname_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new wintitle_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new msgnum_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "varname"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new varname_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new cmdname_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "tm"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "tm", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new tm_class(DOMNode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMNode = GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "image"); DOMNode != null;
			DOMNode = GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "image", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Last block. A child kind added to the accessors needs a matching block here, or its
			// subtree is skipped by this walk.
			new image_class(DOMNode).AdjustPrefix();
		}
		}
	}
	

	/// <summary>
	/// Sets xsi:type, in the XML Schema instance namespace, to dt.class on the wrapped element. The
	/// cast throws InvalidCastException when domNode is not an XmlElement.
	/// </summary>
	public void SetXsiType()
	{
		XmlElement el = (XmlElement)(domNode);
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dt.class");
	}
    #region keyref accessor methods
	/// <summary>
	/// Static schema bounds for keyref: a minimum of 0 means the attribute may be absent. Nothing
	/// in this class reads these values, so Addkeyref and InsertkeyrefAt do not check them.
	/// </summary>
	public static int GetkeyrefMinCount()
	{
		return 0;
	}
	
	public static int  keyrefMinCount
	{
		get
		{
			return 0;
		}
	}
	
	/// <summary>
	/// A maximum of 1 matches XML itself, since an element cannot carry two attributes with the
	/// same name.
	/// </summary>
	public static int GetkeyrefMaxCount()
	{
		return 1;
	}
	
	public static int  keyrefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts keyref attributes with an empty namespace URI on the wrapped element; as an attribute
	/// count, the result is 0 or 1.
	/// </summary>
	public int GetkeyrefCount()
	{
		return DomChildCount(NodeType.Attribute, "", "keyref");
	}
	
	public int keyrefCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
	}
	
	/// <summary>
	/// Gives the same answer as GetkeyrefCount() &gt; 0.
	/// </summary>
	public bool Haskeyref()
	{
		return HasDomChild(NodeType.Attribute, "", "keyref");
	}
	
	/// <summary>
	/// Returns a blank SchemaString for the caller to fill; it is not attached to the element until
	/// passed to Addkeyref or InsertkeyrefAt.
	/// </summary>
	public Altova.Types.SchemaString Newkeyref()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Finds the index-th matching attribute through GetDomChildAt and converts its value with
	/// GetDomNodeValue. Only index 0 can match an attribute; what other indexes produce is left to
	/// those base helpers.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index) ) );
	}

	/// <summary>
	/// Cursor start: returns the keyref attribute node, or null when it is missing, for use with
	/// GetAdvancedkeyrefCursor and GetkeyrefValueAtCursor.
	/// </summary>
	public XmlNode GetStartingkeyrefCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "keyref");
	}
	
	/// <summary>
	/// Moves from curNode to the next keyref node and gives null past the end; with a single
	/// attribute, the first advance already returns null.
	/// </summary>
	public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
	}
	
	/// <summary>
	/// Reads the raw attribute text through XmlNode.Value. A null cursor, which is what the advance
	/// method returns past the end, throws XmlException instead of giving an empty value.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	/// <summary>
	/// Shortcut for index 0, the only position an attribute can occupy.
	/// </summary>
	public Altova.Types.SchemaString Getkeyref()
	{
		return GetkeyrefAt(0);
	}

	/// <summary>
	/// Read-only property over the same index 0 lookup; writes go through ReplacekeyrefAt or
	/// Addkeyref.
	/// </summary>
	public Altova.Types.SchemaString keyref
	{
		get
		{
			return GetkeyrefAt(0);
		}
	}
	
	/// <summary>
	/// Deletes the index-th keyref attribute through the base helper. Mykeyrefs and its enumerators
	/// see the change at once because they recount on every step.
	/// </summary>
	public void RemovekeyrefAt(int index)
	{
	    RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
	}
	
	public void Removekeyref()
	{
		RemovekeyrefAt(0);
	}
	
	/// <summary>
	/// Appends a keyref attribute holding newValue.ToString(). A value whose IsNull() is true is
	/// skipped and null is returned, so a null return means nothing was written.
	/// </summary>
	public XmlNode Addkeyref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "keyref", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Insert form of the same rule: a value that IsNull() reports as null is dropped, and the
	/// caller gets no signal.
	/// </summary>
	public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}

	/// <summary>
	/// Unlike Add and Insert, this does not test IsNull() and writes whatever ToString() gives.
	/// </summary>
	public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}

    #endregion keyref

    #region outputclass accessor methods
	/// <summary>
	/// Bounds 0 and 1 for outputclass, as for keyref; they describe the schema, and the methods
	/// below do not consult them.
	/// </summary>
	public static int GetoutputclassMinCount()
	{
		return 0;
	}
	
	public static int  outputclassMinCount
	{
		get
		{
			return 0;
		}
	}
	
	/// <summary>
	/// The static method and the property return the same constant 1, so a change has to be made in
	/// both places.
	/// </summary>
	public static int GetoutputclassMaxCount()
	{
		return 1;
	}
	
	public static int  outputclassMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Recounted from the DOM on every call; the outputclass enumerator relies on this to know when
	/// to stop.
	/// </summary>
	public int GetoutputclassCount()
	{
		return DomChildCount(NodeType.Attribute, "", "outputclass");
	}
	
	public int outputclassCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
	}
	
	/// <summary>
	/// True when the outputclass attribute is present on the wrapped element.
	/// </summary>
	public bool Hasoutputclass()
	{
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}
	
	/// <summary>
	/// Blank value for building an outputclass before it is added.
	/// </summary>
	public Altova.Types.SchemaString Newoutputclass()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Builds a new SchemaString from the current attribute text. The result keeps no link back to
	/// the attribute, so changing the value means calling ReplaceoutputclassAt.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index) ) );
	}

	/// <summary>
	/// Returns the outputclass attribute node or null, starting a cursor walk.
	/// </summary>
	public XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}
	
	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
	}
	
	/// <summary>
	/// A null cursor turns into XmlException with the message Out of range.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	/// <summary>
	/// Index 0 read, shared with the outputclass property.
	/// </summary>
	public Altova.Types.SchemaString Getoutputclass()
	{
		return GetoutputclassAt(0);
	}

	public Altova.Types.SchemaString outputclass
	{
		get
		{
			return GetoutputclassAt(0);
		}
	}
	
	/// <summary>
	/// Removes outputclass by index among matching attributes; Removeoutputclass passes 0.
	/// </summary>
	public void RemoveoutputclassAt(int index)
	{
	    RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}
	
	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}
	
	/// <summary>
	/// Appends outputclass only for values that are not null; what a second append does while the
	/// attribute already exists is left to AppendDomChild.
	/// </summary>
	public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Skips null-valued input without writing anything.
	/// </summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites at index; 0 is the only slot outputclass can hold.
	/// </summary>
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}

    #endregion outputclass

    #region id accessor methods
	/// <summary>
	/// Optional attribute: minimum 0, maximum 1.
	/// </summary>
	public static int GetidMinCount()
	{
		return 0;
	}
	
	public static int  idMinCount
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
	
	public static int  idMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts the unqualified id attribute; an attribute named id in another namespace is not
	/// counted.
	/// </summary>
	public int GetidCount()
	{
		return DomChildCount(NodeType.Attribute, "", "id");
	}
	
	public int idCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
	}
	
	/// <summary>
	/// Presence test for the unqualified id.
	/// </summary>
	public bool Hasid()
	{
		return HasDomChild(NodeType.Attribute, "", "id");
	}
	
	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Reads the id at index through the base helpers; Getid and the id property call it with 0.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index) ) );
	}

	public XmlNode GetStartingidCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "id");
	}
	
	public XmlNode GetAdvancedidCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
	}
	
	/// <summary>
	/// Cursor read for id: the null check turns the end of a cursor walk into an XmlException
	/// instead of an empty id.
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	public Altova.Types.SchemaString Getid()
	{
		return GetidAt(0);
	}

	/// <summary>
	/// The getter rereads the DOM on every use; no id value is held in this object.
	/// </summary>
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
	/// Uses the same null test as the other attribute adds in this class: if newValue.IsNull(), the
	/// document is left untouched and null comes back.
	/// </summary>
	public XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Inserts id at the given index among id attributes, but only for values that are not null.
	/// </summary>
	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
	}

	/// <summary>
	/// Writes the id at index without the IsNull guard that Addid uses.
	/// </summary>
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
	}

    #endregion id

    #region conref accessor methods
	/// <summary>
	/// conref bounds, 0 to 1, with no enforcement in the methods below.
	/// </summary>
	public static int GetconrefMinCount()
	{
		return 0;
	}
	
	public static int  conrefMinCount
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
	
	public static int  conrefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts conref attributes in no namespace, giving 0 or 1.
	/// </summary>
	public int GetconrefCount()
	{
		return DomChildCount(NodeType.Attribute, "", "conref");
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
	/// Returns a new SchemaString over the conref text at index.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index) ) );
	}

	/// <summary>
	/// The cursor methods let a caller walk conref without index arithmetic; the walk ends when the
	/// advance method returns null.
	/// </summary>
	public XmlNode GetStartingconrefCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "conref");
	}
	
	/// <summary>
	/// Takes the node from the previous cursor call and returns the next conref or null.
	/// </summary>
	public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
	}
	
	public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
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
	
	/// <summary>
	/// Removes the conref attribute at index; Removeconref passes 0.
	/// </summary>
	public void RemoveconrefAt(int index)
	{
	    RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
	}
	
	public void Removeconref()
	{
		RemoveconrefAt(0);
	}
	
	/// <summary>
	/// Returns the new attribute node when a value is written, so the caller can work with the node
	/// directly.
	/// </summary>
	public XmlNode Addconref(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// The insert position counts only conref attributes; null-valued input is skipped without
	/// notice.
	/// </summary>
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites conref at index with newValue.ToString(), with no null test.
	/// </summary>
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
	}

    #endregion conref

    #region platform accessor methods
	/// <summary>
	/// platform bounds, 0 to 1.
	/// </summary>
	public static int GetplatformMinCount()
	{
		return 0;
	}
	
	public static int  platformMinCount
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
	
	public static int  platformMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Live count of platform attributes, read again on every call.
	/// </summary>
	public int GetplatformCount()
	{
		return DomChildCount(NodeType.Attribute, "", "platform");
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
	/// Index lookup for platform that wraps the attribute text in a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetplatformAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index) ) );
	}

	public XmlNode GetStartingplatformCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "platform");
	}
	
	public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
	}
	
	/// <summary>
	/// Reads curNode.Value directly rather than through GetDomNodeValue as GetplatformAt does, so
	/// the two read paths share no conversion code.
	/// </summary>
	public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// Null-valued input returns null and writes nothing.
	/// </summary>
	public XmlNode Addplatform(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
		else
			return null;
	}

	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
	}

	/// <summary>
	/// Overwrites the platform value at index with newValue.ToString().
	/// </summary>
	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
	}

    #endregion platform

    #region product accessor methods
	/// <summary>
	/// product bounds, 0 to 1.
	/// </summary>
	public static int GetproductMinCount()
	{
		return 0;
	}
	
	public static int  productMinCount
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
	
	public static int  productMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts product attributes with an empty namespace URI.
	/// </summary>
	public int GetproductCount()
	{
		return DomChildCount(NodeType.Attribute, "", "product");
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
	/// Reads product at index; the product property and Getproduct read index 0.
	/// </summary>
	public Altova.Types.SchemaString GetproductAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index) ) );
	}

	public XmlNode GetStartingproductCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "product");
	}
	
	public XmlNode GetAdvancedproductCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
	}
	
	public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	/// <summary>
	/// Index 0 read for product.
	/// </summary>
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
	
	/// <summary>
	/// Removes index 0, the only slot product can fill.
	/// </summary>
	public void Removeproduct()
	{
		RemoveproductAt(0);
	}
	
	/// <summary>
	/// Appends product unless newValue reports IsNull().
	/// </summary>
	public XmlNode Addproduct(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
		else
			return null;
	}

	public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
	}

	/// <summary>
	/// Replace skips the null test that Addproduct and InsertproductAt apply.
	/// </summary>
	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
	}

    #endregion product

    #region audience accessor methods
	/// <summary>
	/// audience bounds, 0 to 1.
	/// </summary>
	public static int GetaudienceMinCount()
	{
		return 0;
	}
	
	public static int  audienceMinCount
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
	
	public static int  audienceMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of audience attributes, 0 or 1.
	/// </summary>
	public int GetaudienceCount()
	{
		return DomChildCount(NodeType.Attribute, "", "audience");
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
	/// Each call rereads the audience attribute from the DOM.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index) ) );
	}

	public XmlNode GetStartingaudienceCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "audience");
	}
	
	public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
	}
	
	/// <summary>
	/// A null cursor at the end of a walk throws instead of returning an empty audience value.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// Writes audience from newValue.ToString() when the value is not null.
	/// </summary>
	public XmlNode Addaudience(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Null-valued input leaves audience unchanged.
	/// </summary>
	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
	}

	/// <summary>
	/// Replace form, with no null test.
	/// </summary>
	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
	}

    #endregion audience

    #region otherprops accessor methods
	/// <summary>
	/// otherprops bounds, 0 to 1.
	/// </summary>
	public static int GetotherpropsMinCount()
	{
		return 0;
	}
	
	public static int  otherpropsMinCount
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
	
	public static int  otherpropsMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts otherprops attributes on the wrapped element.
	/// </summary>
	public int GetotherpropsCount()
	{
		return DomChildCount(NodeType.Attribute, "", "otherprops");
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
	/// Index read of otherprops into a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index) ) );
	}

	public XmlNode GetStartingotherpropsCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
	}
	
	public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
	}
	
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	public Altova.Types.SchemaString Getotherprops()
	{
		return GetotherpropsAt(0);
	}

	/// <summary>
	/// Property view of index 0.
	/// </summary>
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
	
	/// <summary>
	/// Clears otherprops by removing the first match.
	/// </summary>
	public void Removeotherprops()
	{
		RemoveotherpropsAt(0);
	}
	
	/// <summary>
	/// Adds otherprops; returns the created node, or null for null-valued input.
	/// </summary>
	public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
		else
			return null;
	}

	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}

	/// <summary>
	/// Writes newValue.ToString() over the otherprops value at index.
	/// </summary>
	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}

    #endregion otherprops

    #region rev accessor methods
	/// <summary>
	/// rev bounds, 0 to 1.
	/// </summary>
	public static int GetrevMinCount()
	{
		return 0;
	}
	
	public static int  revMinCount
	{
		get
		{
			return 0;
		}
	}
	
	/// <summary>
	/// Maximum 1, returned by both the method and the revMaxCount property.
	/// </summary>
	public static int GetrevMaxCount()
	{
		return 1;
	}
	
	public static int  revMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of rev attributes in no namespace.
	/// </summary>
	public int GetrevCount()
	{
		return DomChildCount(NodeType.Attribute, "", "rev");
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
	/// Index read for rev, built from GetDomNodeValue.
	/// </summary>
	public Altova.Types.SchemaString GetrevAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index) ) );
	}

	public XmlNode GetStartingrevCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "rev");
	}
	
	public XmlNode GetAdvancedrevCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
	}
	
	public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// Append for rev, guarded by IsNull().
	/// </summary>
	public XmlNode Addrev(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
		else
			return null;
	}

	public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
	}

	/// <summary>
	/// Replace for rev, without the guard.
	/// </summary>
	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
	}

    #endregion rev

    #region importance accessor methods
	/// <summary>
	/// importance bounds, 0 to 1; from here to translate, the value types are classes other than
	/// SchemaString.
	/// </summary>
	public static int GetimportanceMinCount()
	{
		return 0;
	}
	
	public static int  importanceMinCount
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
	
	public static int  importanceMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts the importance attribute, 0 or 1.
	/// </summary>
	public int GetimportanceCount()
	{
		return DomChildCount(NodeType.Attribute, "", "importance");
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
	/// Returns a default importance_atts_class to fill in before passing it to Addimportance.
	/// </summary>
	public importance_atts_class Newimportance()
	{
		return new importance_atts_class();
	}
	/// <summary>
	/// Builds an importance_atts_class from the attribute text, so the wrapped value comes from
	/// that type's string constructor.
	/// </summary>
	public importance_atts_class GetimportanceAt(int index)
	{
		return new importance_atts_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index) ) );
	}

	public XmlNode GetStartingimportanceCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "importance");
	}
	
	public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
	}
	
	/// <summary>
	/// Cursor read that goes through the same string constructor, fed from curNode.Value.
	/// </summary>
	public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new importance_atts_class( curNode.Value );
	}
	
	public importance_atts_class Getimportance()
	{
		return GetimportanceAt(0);
	}

	/// <summary>
	/// Index 0 read, returning importance_atts_class.
	/// </summary>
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
	/// newValue.IsNull() decides whether anything is written, and the stored text is
	/// newValue.ToString().
	/// </summary>
	public XmlNode Addimportance(importance_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
		else
			return null;
	}

	public void InsertimportanceAt(importance_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
	}

	/// <summary>
	/// Writes the ToString() form of the importance value at index, with no null test.
	/// </summary>
	public void ReplaceimportanceAt(importance_atts_class newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
	}

    #endregion importance

    #region status accessor methods
	/// <summary>
	/// status bounds, 0 to 1.
	/// </summary>
	public static int GetstatusMinCount()
	{
		return 0;
	}
	
	public static int  statusMinCount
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
	
	public static int  statusMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of status attributes.
	/// </summary>
	public int GetstatusCount()
	{
		return DomChildCount(NodeType.Attribute, "", "status");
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
	/// Default status_atts_class for a caller to fill.
	/// </summary>
	public status_atts_class Newstatus()
	{
		return new status_atts_class();
	}
	/// <summary>
	/// Wraps the status text in a new status_atts_class on each call.
	/// </summary>
	public status_atts_class GetstatusAt(int index)
	{
		return new status_atts_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index) ) );
	}

	public XmlNode GetStartingstatusCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "status");
	}
	
	public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
	}
	
	/// <summary>
	/// Cursor read for status; throws XmlException on a null cursor.
	/// </summary>
	public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new status_atts_class( curNode.Value );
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
	/// Appends status only when the value is not null, writing its ToString() form.
	/// </summary>
	public XmlNode Addstatus(status_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
		else
			return null;
	}

	public void InsertstatusAt(status_atts_class newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
	}

	/// <summary>
	/// Replaces status at index, with no null test.
	/// </summary>
	public void ReplacestatusAt(status_atts_class newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
	}

    #endregion status

    #region translate accessor methods
	/// <summary>
	/// translate bounds, 0 to 1.
	/// </summary>
	public static int GettranslateMinCount()
	{
		return 0;
	}
	
	public static int  translateMinCount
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
	
	public static int  translateMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of translate attributes.
	/// </summary>
	public int GettranslateCount()
	{
		return DomChildCount(NodeType.Attribute, "", "translate");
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
	
	/// <summary>
	/// Default yesno_att_class for a new translate value.
	/// </summary>
	public yesno_att_class Newtranslate()
	{
		return new yesno_att_class();
	}
	/// <summary>
	/// Wraps the translate text in yesno_att_class.
	/// </summary>
	public yesno_att_class GettranslateAt(int index)
	{
		return new yesno_att_class( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index) ) );
	}

	public XmlNode GetStartingtranslateCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "translate");
	}
	
	public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
	}
	
	/// <summary>
	/// Cursor read for translate, built from curNode.Value.
	/// </summary>
	public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class( curNode.Value );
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
	/// Writes translate from yesno_att_class.ToString() unless IsNull() is true.
	/// </summary>
	public XmlNode Addtranslate(yesno_att_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
		else
			return null;
	}

	public void InserttranslateAt(yesno_att_class newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
	}

	/// <summary>
	/// Replace form for translate, without the null guard.
	/// </summary>
	public void ReplacetranslateAt(yesno_att_class newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
	}

    #endregion translate

    #region lang accessor methods
	/// <summary>
	/// xml:lang bounds, 0 to 1.
	/// </summary>
	public static int GetlangMinCount()
	{
		return 0;
	}
	
	public static int  langMinCount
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
	
	public static int  langMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts lang in the XML namespace rather than the empty namespace that the other attributes
	/// here use.
	/// </summary>
	public int GetlangCount()
	{
		return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	
	public int langCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	}
	
	/// <summary>
	/// Presence of xml:lang; a bare lang attribute does not count.
	/// </summary>
	public bool Haslang()
	{
		return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	
	/// <summary>
	/// Blank langType for building an xml:lang value.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
	{
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}
	/// <summary>
	/// Wraps the xml:lang text in a new langType.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
	{
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index) ) );
	}

	public XmlNode GetStartinglangCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	
	public XmlNode GetAdvancedlangCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}
	
	/// <summary>
	/// Cursor read for xml:lang; null throws XmlException.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType( curNode.Value );
	}
	
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
	{
		return GetlangAt(0);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
	{
		get
		{
			return GetlangAt(0);
		}
	}
	
	/// <summary>
	/// Removes xml:lang at index, matched by the XML namespace.
	/// </summary>
	public void RemovelangAt(int index)
	{
	    RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
	}
	
	public void Removelang()
	{
		RemovelangAt(0);
	}
	
	/// <summary>
	/// Adds the attribute in the XML namespace, so it is written as xml:lang; null-valued input is
	/// skipped.
	/// </summary>
	public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		else
			return null;
	}

	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}

	/// <summary>
	/// Replaces xml:lang at index, with no null test.
	/// </summary>
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}

    #endregion lang

    #region xtrc accessor methods
	/// <summary>
	/// xtrc bounds, 0 to 1.
	/// </summary>
	public static int GetxtrcMinCount()
	{
		return 0;
	}
	
	public static int  xtrcMinCount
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
	
	public static int  xtrcMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of xtrc attributes.
	/// </summary>
	public int GetxtrcCount()
	{
		return DomChildCount(NodeType.Attribute, "", "xtrc");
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
	/// Index read of xtrc into a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index) ) );
	}

	public XmlNode GetStartingxtrcCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}
	
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}
	
	/// <summary>
	/// Cursor read for xtrc; the end of the walk throws.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// Appends xtrc for values that are not null.
	/// </summary>
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
		else
			return null;
	}

	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}

	/// <summary>
	/// Replace form for xtrc, with no null test.
	/// </summary>
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}

    #endregion xtrc

    #region xtrf accessor methods
	/// <summary>
	/// xtrf bounds, 0 to 1.
	/// </summary>
	public static int GetxtrfMinCount()
	{
		return 0;
	}
	
	public static int  xtrfMinCount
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
	
	public static int  xtrfMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of xtrf attributes.
	/// </summary>
	public int GetxtrfCount()
	{
		return DomChildCount(NodeType.Attribute, "", "xtrf");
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
	/// Index read of xtrf into a new SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index) ) );
	}

	public XmlNode GetStartingxtrfCursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}
	
	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}
	
	/// <summary>
	/// Cursor read for xtrf, from curNode.Value.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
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
	/// Appends xtrf for values that are not null, returning the node or null.
	/// </summary>
	public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
		else
			return null;
	}

	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}

	/// <summary>
	/// Replace form for xtrf, unguarded.
	/// </summary>
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}

    #endregion xtrf

    #region class accessor methods
	/// <summary>
	/// Bounds for the class attribute, 0 to 1, under the class2 names.
	/// </summary>
	public static int Getclass2MinCount()
	{
		return 0;
	}
	
	public static int  class2MinCount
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
	
	public static int  class2MaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts attributes literally named class, even though the member names say class2.
	/// </summary>
	public int Getclass2Count()
	{
		return DomChildCount(NodeType.Attribute, "", "class");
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
	/// Reads the class attribute at index.
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index)
	{
		return new Altova.Types.SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index) ) );
	}

	public XmlNode GetStartingclass2Cursor()
	{
		return GetDomFirstChild(NodeType.Attribute, "", "class");
	}
	
	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}
	
	public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString( curNode.Value );
	}
	
	/// <summary>
	/// Index 0 read of the class attribute.
	/// </summary>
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
	
	/// <summary>
	/// Removes the class attribute at index.
	/// </summary>
	public void Removeclass2At(int index)
	{
	    RemoveDomChildAt(NodeType.Attribute, "", "class", index);
	}
	
	public void Removeclass2()
	{
		Removeclass2At(0);
	}
	
	/// <summary>
	/// Appends an attribute named class, not class2, when the value is not null.
	/// </summary>
	public XmlNode Addclass2(Altova.Types.SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild( Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
		else
			return null;
	}

	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
		    InsertDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
	}

	/// <summary>
	/// Replaces the class attribute value at index, with no null test.
	/// </summary>
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
	{
		ReplaceDomChildAt( Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
	}

    #endregion class

    #region ph accessor methods
	/// <summary>
	/// From here on, the regions cover child elements. The schema bounds say exactly one ph, but
	/// nothing adds one by itself: a new element has phCount 0 until Addph is called.
	/// </summary>
	public static int GetphMinCount()
	{
		return 1;
	}
	
	public static int  phMinCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Maximum 1 is not checked either; two Addph calls leave phCount at 2.
	/// </summary>
	public static int GetphMaxCount()
	{
		return 1;
	}
	
	public static int  phMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Counts child elements named ph in no namespace; unlike the attribute counts, this can be any
	/// number.
	/// </summary>
	public int GetphCount()
	{
		return DomChildCount(NodeType.Element, "", "ph");
	}
	
	public int phCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}
	}
	
	/// <summary>
	/// True when at least one ph child exists.
	/// </summary>
	public bool Hasph()
	{
		return HasDomChild(NodeType.Element, "", "ph");
	}
	
	/// <summary>
	/// Creates a ph element with an empty namespace URI in the owner document and wraps it. The
	/// element is not in the tree until passed to Addph, InsertphAt or ReplacephAt.
	/// </summary>
	public ph_class Newph()
	{
		return new ph_class( (XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
	}
	/// <summary>
	/// Builds a new ph_class over the index-th ph child. The index counts only ph children: with
	/// children ph, b, ph, GetphAt(1) gives the third child.
	/// </summary>
	public ph_class GetphAt(int index)
	{
		return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
	}

	/// <summary>
	/// Returns the first ph child or null, starting a cursor walk.
	/// </summary>
	public XmlNode GetStartingphCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "ph");
	}
	
	/// <summary>
	/// Gives the ph after curNode, or null once none are left.
	/// </summary>
	public XmlNode GetAdvancedphCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "ph", curNode);
	}
	
	/// <summary>
	/// Wraps curNode in ph_class after the null check, without checking the node's name.
	/// </summary>
	public ph_class GetphValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new ph_class(curNode );
	}
	
	/// <summary>
	/// Index 0 only; later ph children are reached through GetphAt or Myphs.
	/// </summary>
	public ph_class Getph()
	{
		return GetphAt(0);
	}

	/// <summary>
	/// The getter builds a new wrapper each time; there is no setter, so changes go through the
	/// Add, Insert and Replace methods.
	/// </summary>
	public ph_class ph
	{
		get
		{
			return GetphAt(0);
		}
	}
	
	/// <summary>
	/// Removes the ph child at index; later ph children move down one index.
	/// </summary>
	public void RemovephAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "ph", index);
	}
	
	/// <summary>
	/// Removes only the first ph child; any others stay.
	/// </summary>
	public void Removeph()
	{
		RemovephAt(0);
	}
	
	/// <summary>
	/// Appends the element held by newValue. Unlike the attribute adds, there is no null-value test
	/// here, and the result is the XmlNode returned by AppendDomElement.
	/// </summary>
	public XmlNode Addph(ph_class newValue)
	{
			return AppendDomElement("", "ph", newValue);
	}

	/// <summary>
	/// Inserts newValue at index among ph children.
	/// </summary>
	public void InsertphAt(ph_class newValue, int index)
	{
	    InsertDomElementAt( "", "ph", index, newValue);
	}

	/// <summary>
	/// Puts newValue in place of the ph child at index.
	/// </summary>
	public void ReplacephAt(ph_class newValue, int index)
	{
	    ReplaceDomElementAt("", "ph", index, newValue);
	}

    #endregion ph

    #region codeph accessor methods
	/// <summary>
	/// codeph is declared as exactly one, and that is not enforced.
	/// </summary>
	public static int GetcodephMinCount()
	{
		return 1;
	}
	
	public static int  codephMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetcodephMaxCount()
	{
		return 1;
	}
	
	public static int  codephMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Live count of codeph children; it can exceed codephMaxCount because appends are unchecked.
	/// </summary>
	public int GetcodephCount()
	{
		return DomChildCount(NodeType.Element, "", "codeph");
	}
	
	public int codephCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
	}
	
	public bool Hascodeph()
	{
		return HasDomChild(NodeType.Element, "", "codeph");
	}
	
	/// <summary>
	/// New detached codeph element created in the same document as this node, so it can be appended
	/// here.
	/// </summary>
	public codeph_class Newcodeph()
	{
		return new codeph_class( (XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
	}
	/// <summary>
	/// Builds a new codeph_class over the index-th codeph child.
	/// </summary>
	public codeph_class GetcodephAt(int index)
	{
		return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
	}

	public XmlNode GetStartingcodephCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "codeph");
	}
	
	public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
	}
	
	/// <summary>
	/// Wraps the cursor node in codeph_class, throwing on null.
	/// </summary>
	public codeph_class GetcodephValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new codeph_class(curNode );
	}
	
	public codeph_class Getcodeph()
	{
		return GetcodephAt(0);
	}

	public codeph_class codeph
	{
		get
		{
			return GetcodephAt(0);
		}
	}
	
	public void RemovecodephAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "codeph", index);
	}
	
	public void Removecodeph()
	{
		RemovecodephAt(0);
	}
	
	/// <summary>
	/// Appends codeph with no null test and no count check.
	/// </summary>
	public XmlNode Addcodeph(codeph_class newValue)
	{
			return AppendDomElement("", "codeph", newValue);
	}

	/// <summary>
	/// Insert position counts only codeph siblings.
	/// </summary>
	public void InsertcodephAt(codeph_class newValue, int index)
	{
	    InsertDomElementAt( "", "codeph", index, newValue);
	}

	/// <summary>
	/// Replaces the codeph child at index with newValue.
	/// </summary>
	public void ReplacecodephAt(codeph_class newValue, int index)
	{
	    ReplaceDomElementAt("", "codeph", index, newValue);
	}

    #endregion codeph

    #region synph accessor methods
	/// <summary>
	/// synph bounds: 1 and 1, as for the other child kinds in this class.
	/// </summary>
	public static int GetsynphMinCount()
	{
		return 1;
	}
	
	public static int  synphMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsynphMaxCount()
	{
		return 1;
	}
	
	public static int  synphMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of synph children.
	/// </summary>
	public int GetsynphCount()
	{
		return DomChildCount(NodeType.Element, "", "synph");
	}
	
	public int synphCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
	}
	
	public bool Hassynph()
	{
		return HasDomChild(NodeType.Element, "", "synph");
	}
	
	/// <summary>
	/// Detached synph element in the owner document, with an empty namespace URI.
	/// </summary>
	public synph_class Newsynph()
	{
		return new synph_class( (XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
	}
	/// <summary>
	/// New synph_class over the index-th synph child.
	/// </summary>
	public synph_class GetsynphAt(int index)
	{
		return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
	}

	public XmlNode GetStartingsynphCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "synph");
	}
	
	public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "synph", curNode);
	}
	
	/// <summary>
	/// Cursor read for synph; null throws XmlException.
	/// </summary>
	public synph_class GetsynphValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new synph_class(curNode );
	}
	
	public synph_class Getsynph()
	{
		return GetsynphAt(0);
	}

	public synph_class synph
	{
		get
		{
			return GetsynphAt(0);
		}
	}
	
	public void RemovesynphAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "synph", index);
	}
	
	public void Removesynph()
	{
		RemovesynphAt(0);
	}
	
	/// <summary>
	/// Appends the synph element wrapped by newValue.
	/// </summary>
	public XmlNode Addsynph(synph_class newValue)
	{
			return AppendDomElement("", "synph", newValue);
	}

	/// <summary>
	/// Inserts synph at index among synph children.
	/// </summary>
	public void InsertsynphAt(synph_class newValue, int index)
	{
	    InsertDomElementAt( "", "synph", index, newValue);
	}

	/// <summary>
	/// Replaces synph at index.
	/// </summary>
	public void ReplacesynphAt(synph_class newValue, int index)
	{
	    ReplaceDomElementAt("", "synph", index, newValue);
	}

    #endregion synph

    #region uicontrol accessor methods
	/// <summary>
	/// uicontrol bounds, 1 and 1.
	/// </summary>
	public static int GetuicontrolMinCount()
	{
		return 1;
	}
	
	public static int  uicontrolMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetuicontrolMaxCount()
	{
		return 1;
	}
	
	public static int  uicontrolMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of uicontrol children, read again on every call.
	/// </summary>
	public int GetuicontrolCount()
	{
		return DomChildCount(NodeType.Element, "", "uicontrol");
	}
	
	public int uicontrolCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
	}
	
	public bool Hasuicontrol()
	{
		return HasDomChild(NodeType.Element, "", "uicontrol");
	}
	
	/// <summary>
	/// Creates a detached uicontrol element for Adduicontrol or InsertuicontrolAt.
	/// </summary>
	public uicontrol_class Newuicontrol()
	{
		return new uicontrol_class( (XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
	}
	/// <summary>
	/// Wraps the index-th uicontrol child.
	/// </summary>
	public uicontrol_class GetuicontrolAt(int index)
	{
		return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
	}

	public XmlNode GetStartinguicontrolCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "uicontrol");
	}
	
	public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
	}
	
	/// <summary>
	/// Cursor read for uicontrol.
	/// </summary>
	public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new uicontrol_class(curNode );
	}
	
	public uicontrol_class Getuicontrol()
	{
		return GetuicontrolAt(0);
	}

	public uicontrol_class uicontrol
	{
		get
		{
			return GetuicontrolAt(0);
		}
	}
	
	public void RemoveuicontrolAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
	}
	
	public void Removeuicontrol()
	{
		RemoveuicontrolAt(0);
	}
	
	/// <summary>
	/// Appends uicontrol with no count check.
	/// </summary>
	public XmlNode Adduicontrol(uicontrol_class newValue)
	{
			return AppendDomElement("", "uicontrol", newValue);
	}

	/// <summary>
	/// Inserts uicontrol at index.
	/// </summary>
	public void InsertuicontrolAt(uicontrol_class newValue, int index)
	{
	    InsertDomElementAt( "", "uicontrol", index, newValue);
	}

	/// <summary>
	/// Replaces uicontrol at index.
	/// </summary>
	public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
	{
	    ReplaceDomElementAt("", "uicontrol", index, newValue);
	}

    #endregion uicontrol

    #region menucascade accessor methods
	/// <summary>
	/// menucascade bounds, 1 and 1.
	/// </summary>
	public static int GetmenucascadeMinCount()
	{
		return 1;
	}
	
	public static int  menucascadeMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetmenucascadeMaxCount()
	{
		return 1;
	}
	
	public static int  menucascadeMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of menucascade children.
	/// </summary>
	public int GetmenucascadeCount()
	{
		return DomChildCount(NodeType.Element, "", "menucascade");
	}
	
	public int menucascadeCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
	}
	
	public bool Hasmenucascade()
	{
		return HasDomChild(NodeType.Element, "", "menucascade");
	}
	
	/// <summary>
	/// Detached menucascade element in the owner document.
	/// </summary>
	public menucascade_class Newmenucascade()
	{
		return new menucascade_class( (XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
	}
	/// <summary>
	/// New menucascade_class over the index-th menucascade child.
	/// </summary>
	public menucascade_class GetmenucascadeAt(int index)
	{
		return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
	}

	public XmlNode GetStartingmenucascadeCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "menucascade");
	}
	
	public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
	}
	
	/// <summary>
	/// Cursor read for menucascade; it does not check the node's name.
	/// </summary>
	public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new menucascade_class(curNode );
	}
	
	public menucascade_class Getmenucascade()
	{
		return GetmenucascadeAt(0);
	}

	public menucascade_class menucascade
	{
		get
		{
			return GetmenucascadeAt(0);
		}
	}
	
	public void RemovemenucascadeAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
	}
	
	public void Removemenucascade()
	{
		RemovemenucascadeAt(0);
	}
	
	/// <summary>
	/// Appends menucascade.
	/// </summary>
	public XmlNode Addmenucascade(menucascade_class newValue)
	{
			return AppendDomElement("", "menucascade", newValue);
	}

	/// <summary>
	/// Inserts menucascade at index among same-named children.
	/// </summary>
	public void InsertmenucascadeAt(menucascade_class newValue, int index)
	{
	    InsertDomElementAt( "", "menucascade", index, newValue);
	}

	/// <summary>
	/// Replaces menucascade at index.
	/// </summary>
	public void ReplacemenucascadeAt(menucascade_class newValue, int index)
	{
	    ReplaceDomElementAt("", "menucascade", index, newValue);
	}

    #endregion menucascade

    #region sup accessor methods
	/// <summary>
	/// sup bounds, 1 and 1.
	/// </summary>
	public static int GetsupMinCount()
	{
		return 1;
	}
	
	public static int  supMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsupMaxCount()
	{
		return 1;
	}
	
	public static int  supMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of sup children.
	/// </summary>
	public int GetsupCount()
	{
		return DomChildCount(NodeType.Element, "", "sup");
	}
	
	public int supCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
	}
	
	public bool Hassup()
	{
		return HasDomChild(NodeType.Element, "", "sup");
	}
	
	/// <summary>
	/// Detached sup element with an empty namespace URI.
	/// </summary>
	public sup_class Newsup()
	{
		return new sup_class( (XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
	}
	/// <summary>
	/// Wraps the index-th sup child in a new sup_class.
	/// </summary>
	public sup_class GetsupAt(int index)
	{
		return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
	}

	public XmlNode GetStartingsupCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "sup");
	}
	
	public XmlNode GetAdvancedsupCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "sup", curNode);
	}
	
	/// <summary>
	/// Cursor read for sup.
	/// </summary>
	public sup_class GetsupValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new sup_class(curNode );
	}
	
	public sup_class Getsup()
	{
		return GetsupAt(0);
	}

	public sup_class sup
	{
		get
		{
			return GetsupAt(0);
		}
	}
	
	public void RemovesupAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "sup", index);
	}
	
	public void Removesup()
	{
		RemovesupAt(0);
	}
	
	/// <summary>
	/// Appends sup.
	/// </summary>
	public XmlNode Addsup(sup_class newValue)
	{
			return AppendDomElement("", "sup", newValue);
	}

	/// <summary>
	/// Inserts sup at index.
	/// </summary>
	public void InsertsupAt(sup_class newValue, int index)
	{
	    InsertDomElementAt( "", "sup", index, newValue);
	}

	/// <summary>
	/// Replaces sup at index.
	/// </summary>
	public void ReplacesupAt(sup_class newValue, int index)
	{
	    ReplaceDomElementAt("", "sup", index, newValue);
	}

    #endregion sup

    #region sub accessor methods
	/// <summary>
	/// sub bounds, 1 and 1.
	/// </summary>
	public static int GetsubMinCount()
	{
		return 1;
	}
	
	public static int  subMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsubMaxCount()
	{
		return 1;
	}
	
	public static int  subMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of sub children.
	/// </summary>
	public int GetsubCount()
	{
		return DomChildCount(NodeType.Element, "", "sub");
	}
	
	public int subCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
	}
	
	public bool Hassub()
	{
		return HasDomChild(NodeType.Element, "", "sub");
	}
	
	/// <summary>
	/// Detached sub element in the owner document.
	/// </summary>
	public sub_class Newsub()
	{
		return new sub_class( (XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
	}
	/// <summary>
	/// Wraps the index-th sub child.
	/// </summary>
	public sub_class GetsubAt(int index)
	{
		return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
	}

	public XmlNode GetStartingsubCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "sub");
	}
	
	public XmlNode GetAdvancedsubCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "sub", curNode);
	}
	
	/// <summary>
	/// Cursor read for sub; null throws.
	/// </summary>
	public sub_class GetsubValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new sub_class(curNode );
	}
	
	public sub_class Getsub()
	{
		return GetsubAt(0);
	}

	public sub_class sub
	{
		get
		{
			return GetsubAt(0);
		}
	}
	
	public void RemovesubAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "sub", index);
	}
	
	public void Removesub()
	{
		RemovesubAt(0);
	}
	
	/// <summary>
	/// Appends sub with no null test.
	/// </summary>
	public XmlNode Addsub(sub_class newValue)
	{
			return AppendDomElement("", "sub", newValue);
	}

	/// <summary>
	/// Inserts sub at index.
	/// </summary>
	public void InsertsubAt(sub_class newValue, int index)
	{
	    InsertDomElementAt( "", "sub", index, newValue);
	}

	/// <summary>
	/// Replaces sub at index.
	/// </summary>
	public void ReplacesubAt(sub_class newValue, int index)
	{
	    ReplaceDomElementAt("", "sub", index, newValue);
	}

    #endregion sub

    #region tt accessor methods
	/// <summary>
	/// tt bounds, 1 and 1.
	/// </summary>
	public static int GetttMinCount()
	{
		return 1;
	}
	
	public static int  ttMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetttMaxCount()
	{
		return 1;
	}
	
	public static int  ttMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of tt children.
	/// </summary>
	public int GetttCount()
	{
		return DomChildCount(NodeType.Element, "", "tt");
	}
	
	public int ttCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
	}
	
	public bool Hastt()
	{
		return HasDomChild(NodeType.Element, "", "tt");
	}
	
	/// <summary>
	/// Detached tt element.
	/// </summary>
	public tt_class Newtt()
	{
		return new tt_class( (XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
	}
	/// <summary>
	/// Wraps the index-th tt child in tt_class.
	/// </summary>
	public tt_class GetttAt(int index)
	{
		return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
	}

	public XmlNode GetStartingttCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "tt");
	}
	
	public XmlNode GetAdvancedttCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "tt", curNode);
	}
	
	/// <summary>
	/// Cursor read for tt.
	/// </summary>
	public tt_class GetttValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new tt_class(curNode );
	}
	
	public tt_class Gettt()
	{
		return GetttAt(0);
	}

	public tt_class tt
	{
		get
		{
			return GetttAt(0);
		}
	}
	
	public void RemovettAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "tt", index);
	}
	
	public void Removett()
	{
		RemovettAt(0);
	}
	
	/// <summary>
	/// Appends tt.
	/// </summary>
	public XmlNode Addtt(tt_class newValue)
	{
			return AppendDomElement("", "tt", newValue);
	}

	/// <summary>
	/// Inserts tt at index.
	/// </summary>
	public void InsertttAt(tt_class newValue, int index)
	{
	    InsertDomElementAt( "", "tt", index, newValue);
	}

	/// <summary>
	/// Replaces tt at index.
	/// </summary>
	public void ReplacettAt(tt_class newValue, int index)
	{
	    ReplaceDomElementAt("", "tt", index, newValue);
	}

    #endregion tt

    #region b accessor methods
	/// <summary>
	/// Bounds for b children, 1 and 1.
	/// </summary>
	public static int GetbMinCount()
	{
		return 1;
	}
	
	public static int  bMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetbMaxCount()
	{
		return 1;
	}
	
	public static int  bMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of child elements named b.
	/// </summary>
	public int GetbCount()
	{
		return DomChildCount(NodeType.Element, "", "b");
	}
	
	public int bCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
	}
	
	public bool Hasb()
	{
		return HasDomChild(NodeType.Element, "", "b");
	}
	
	/// <summary>
	/// Detached b element created through the owner document.
	/// </summary>
	public b_class Newb()
	{
		return new b_class( (XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
	}
	/// <summary>
	/// Wraps the index-th b child in b_class; other children between b elements do not shift this
	/// index.
	/// </summary>
	public b_class GetbAt(int index)
	{
		return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
	}

	public XmlNode GetStartingbCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "b");
	}
	
	public XmlNode GetAdvancedbCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "b", curNode);
	}
	
	/// <summary>
	/// Cursor read for b.
	/// </summary>
	public b_class GetbValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new b_class(curNode );
	}
	
	public b_class Getb()
	{
		return GetbAt(0);
	}

	public b_class b
	{
		get
		{
			return GetbAt(0);
		}
	}
	
	public void RemovebAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "b", index);
	}
	
	public void Removeb()
	{
		RemovebAt(0);
	}
	
	/// <summary>
	/// Appends b.
	/// </summary>
	public XmlNode Addb(b_class newValue)
	{
			return AppendDomElement("", "b", newValue);
	}

	/// <summary>
	/// Inserts b at index among b children.
	/// </summary>
	public void InsertbAt(b_class newValue, int index)
	{
	    InsertDomElementAt( "", "b", index, newValue);
	}

	/// <summary>
	/// Replaces b at index.
	/// </summary>
	public void ReplacebAt(b_class newValue, int index)
	{
	    ReplaceDomElementAt("", "b", index, newValue);
	}

    #endregion b

    #region u accessor methods
	/// <summary>
	/// Bounds for u children, 1 and 1.
	/// </summary>
	public static int GetuMinCount()
	{
		return 1;
	}
	
	public static int  uMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetuMaxCount()
	{
		return 1;
	}
	
	public static int  uMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of child elements named u.
	/// </summary>
	public int GetuCount()
	{
		return DomChildCount(NodeType.Element, "", "u");
	}
	
	public int uCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
	}
	
	public bool Hasu()
	{
		return HasDomChild(NodeType.Element, "", "u");
	}
	
	/// <summary>
	/// Detached u element.
	/// </summary>
	public u_class Newu()
	{
		return new u_class( (XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
	}
	/// <summary>
	/// Wraps the index-th u child in u_class.
	/// </summary>
	public u_class GetuAt(int index)
	{
		return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
	}

	public XmlNode GetStartinguCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "u");
	}
	
	public XmlNode GetAdvanceduCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "u", curNode);
	}
	
	/// <summary>
	/// Cursor read for u.
	/// </summary>
	public u_class GetuValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new u_class(curNode );
	}
	
	public u_class Getu()
	{
		return GetuAt(0);
	}

	public u_class u
	{
		get
		{
			return GetuAt(0);
		}
	}
	
	public void RemoveuAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "u", index);
	}
	
	public void Removeu()
	{
		RemoveuAt(0);
	}
	
	/// <summary>
	/// Appends u.
	/// </summary>
	public XmlNode Addu(u_class newValue)
	{
			return AppendDomElement("", "u", newValue);
	}

	/// <summary>
	/// Inserts u at index.
	/// </summary>
	public void InsertuAt(u_class newValue, int index)
	{
	    InsertDomElementAt( "", "u", index, newValue);
	}

	/// <summary>
	/// Replaces u at index.
	/// </summary>
	public void ReplaceuAt(u_class newValue, int index)
	{
	    ReplaceDomElementAt("", "u", index, newValue);
	}

    #endregion u

    #region i accessor methods
	/// <summary>
	/// Bounds for i children, 1 and 1.
	/// </summary>
	public static int GetiMinCount()
	{
		return 1;
	}
	
	public static int  iMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetiMaxCount()
	{
		return 1;
	}
	
	public static int  iMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of child elements named i.
	/// </summary>
	public int GetiCount()
	{
		return DomChildCount(NodeType.Element, "", "i");
	}
	
	public int iCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
	}
	
	public bool Hasi()
	{
		return HasDomChild(NodeType.Element, "", "i");
	}
	
	/// <summary>
	/// Detached i element.
	/// </summary>
	public i_class Newi()
	{
		return new i_class( (XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
	}
	/// <summary>
	/// Wraps the index-th i child in i_class.
	/// </summary>
	public i_class GetiAt(int index)
	{
		return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
	}

	public XmlNode GetStartingiCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "i");
	}
	
	public XmlNode GetAdvancediCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "i", curNode);
	}
	
	/// <summary>
	/// Cursor read for i.
	/// </summary>
	public i_class GetiValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new i_class(curNode );
	}
	
	public i_class Geti()
	{
		return GetiAt(0);
	}

	public i_class i
	{
		get
		{
			return GetiAt(0);
		}
	}
	
	public void RemoveiAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "i", index);
	}
	
	public void Removei()
	{
		RemoveiAt(0);
	}
	
	/// <summary>
	/// Appends i.
	/// </summary>
	public XmlNode Addi(i_class newValue)
	{
			return AppendDomElement("", "i", newValue);
	}

	/// <summary>
	/// Inserts i at index.
	/// </summary>
	public void InsertiAt(i_class newValue, int index)
	{
	    InsertDomElementAt( "", "i", index, newValue);
	}

	/// <summary>
	/// Replaces i at index.
	/// </summary>
	public void ReplaceiAt(i_class newValue, int index)
	{
	    ReplaceDomElementAt("", "i", index, newValue);
	}

    #endregion i

    #region msgph accessor methods
	/// <summary>
	/// msgph bounds, 1 and 1.
	/// </summary>
	public static int GetmsgphMinCount()
	{
		return 1;
	}
	
	public static int  msgphMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetmsgphMaxCount()
	{
		return 1;
	}
	
	public static int  msgphMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of msgph children.
	/// </summary>
	public int GetmsgphCount()
	{
		return DomChildCount(NodeType.Element, "", "msgph");
	}
	
	public int msgphCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}
	}
	
	public bool Hasmsgph()
	{
		return HasDomChild(NodeType.Element, "", "msgph");
	}
	
	/// <summary>
	/// Detached msgph element.
	/// </summary>
	public msgph_class Newmsgph()
	{
		return new msgph_class( (XmlNode)domNode.OwnerDocument.CreateElement("msgph", ""));
	}
	/// <summary>
	/// Wraps the index-th msgph child.
	/// </summary>
	public msgph_class GetmsgphAt(int index)
	{
		return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
	}

	public XmlNode GetStartingmsgphCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "msgph");
	}
	
	public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
	}
	
	/// <summary>
	/// Cursor read for msgph.
	/// </summary>
	public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new msgph_class(curNode );
	}
	
	public msgph_class Getmsgph()
	{
		return GetmsgphAt(0);
	}

	public msgph_class msgph
	{
		get
		{
			return GetmsgphAt(0);
		}
	}
	
	public void RemovemsgphAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "msgph", index);
	}
	
	public void Removemsgph()
	{
		RemovemsgphAt(0);
	}
	
	/// <summary>
	/// Appends msgph.
	/// </summary>
	public XmlNode Addmsgph(msgph_class newValue)
	{
			return AppendDomElement("", "msgph", newValue);
	}

	/// <summary>
	/// Inserts msgph at index.
	/// </summary>
	public void InsertmsgphAt(msgph_class newValue, int index)
	{
	    InsertDomElementAt( "", "msgph", index, newValue);
	}

	/// <summary>
	/// Replaces msgph at index.
	/// </summary>
	public void ReplacemsgphAt(msgph_class newValue, int index)
	{
	    ReplaceDomElementAt("", "msgph", index, newValue);
	}

    #endregion msgph

    #region filepath accessor methods
	/// <summary>
	/// filepath bounds, 1 and 1.
	/// </summary>
	public static int GetfilepathMinCount()
	{
		return 1;
	}
	
	public static int  filepathMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetfilepathMaxCount()
	{
		return 1;
	}
	
	public static int  filepathMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of filepath children.
	/// </summary>
	public int GetfilepathCount()
	{
		return DomChildCount(NodeType.Element, "", "filepath");
	}
	
	public int filepathCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}
	}
	
	public bool Hasfilepath()
	{
		return HasDomChild(NodeType.Element, "", "filepath");
	}
	
	/// <summary>
	/// Detached filepath element in the owner document.
	/// </summary>
	public filepath_class Newfilepath()
	{
		return new filepath_class( (XmlNode)domNode.OwnerDocument.CreateElement("filepath", ""));
	}
	/// <summary>
	/// Wraps the index-th filepath child in filepath_class.
	/// </summary>
	public filepath_class GetfilepathAt(int index)
	{
		return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
	}

	public XmlNode GetStartingfilepathCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "filepath");
	}
	
	public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
	}
	
	/// <summary>
	/// Cursor read for filepath; the null check guards the end of a walk.
	/// </summary>
	public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new filepath_class(curNode );
	}
	
	public filepath_class Getfilepath()
	{
		return GetfilepathAt(0);
	}

	public filepath_class filepath
	{
		get
		{
			return GetfilepathAt(0);
		}
	}
	
	public void RemovefilepathAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "filepath", index);
	}
	
	public void Removefilepath()
	{
		RemovefilepathAt(0);
	}
	
	/// <summary>
	/// Appends filepath.
	/// </summary>
	public XmlNode Addfilepath(filepath_class newValue)
	{
			return AppendDomElement("", "filepath", newValue);
	}

	/// <summary>
	/// Inserts filepath at index.
	/// </summary>
	public void InsertfilepathAt(filepath_class newValue, int index)
	{
	    InsertDomElementAt( "", "filepath", index, newValue);
	}

	/// <summary>
	/// Replaces filepath at index.
	/// </summary>
	public void ReplacefilepathAt(filepath_class newValue, int index)
	{
	    ReplaceDomElementAt("", "filepath", index, newValue);
	}

    #endregion filepath

    #region userinput accessor methods
	/// <summary>
	/// userinput bounds, 1 and 1.
	/// </summary>
	public static int GetuserinputMinCount()
	{
		return 1;
	}
	
	public static int  userinputMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetuserinputMaxCount()
	{
		return 1;
	}
	
	public static int  userinputMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of userinput children.
	/// </summary>
	public int GetuserinputCount()
	{
		return DomChildCount(NodeType.Element, "", "userinput");
	}
	
	public int userinputCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}
	}
	
	public bool Hasuserinput()
	{
		return HasDomChild(NodeType.Element, "", "userinput");
	}
	
	/// <summary>
	/// Detached userinput element.
	/// </summary>
	public userinput_class Newuserinput()
	{
		return new userinput_class( (XmlNode)domNode.OwnerDocument.CreateElement("userinput", ""));
	}
	/// <summary>
	/// Wraps the index-th userinput child.
	/// </summary>
	public userinput_class GetuserinputAt(int index)
	{
		return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
	}

	public XmlNode GetStartinguserinputCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "userinput");
	}
	
	public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
	}
	
	/// <summary>
	/// Cursor read for userinput.
	/// </summary>
	public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new userinput_class(curNode );
	}
	
	public userinput_class Getuserinput()
	{
		return GetuserinputAt(0);
	}

	public userinput_class userinput
	{
		get
		{
			return GetuserinputAt(0);
		}
	}
	
	public void RemoveuserinputAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "userinput", index);
	}
	
	public void Removeuserinput()
	{
		RemoveuserinputAt(0);
	}
	
	/// <summary>
	/// Appends userinput.
	/// </summary>
	public XmlNode Adduserinput(userinput_class newValue)
	{
			return AppendDomElement("", "userinput", newValue);
	}

	/// <summary>
	/// Inserts userinput at index.
	/// </summary>
	public void InsertuserinputAt(userinput_class newValue, int index)
	{
	    InsertDomElementAt( "", "userinput", index, newValue);
	}

	/// <summary>
	/// Replaces userinput at index.
	/// </summary>
	public void ReplaceuserinputAt(userinput_class newValue, int index)
	{
	    ReplaceDomElementAt("", "userinput", index, newValue);
	}

    #endregion userinput

    #region systemoutput accessor methods
	/// <summary>
	/// systemoutput bounds, 1 and 1.
	/// </summary>
	public static int GetsystemoutputMinCount()
	{
		return 1;
	}
	
	public static int  systemoutputMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetsystemoutputMaxCount()
	{
		return 1;
	}
	
	public static int  systemoutputMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of systemoutput children.
	/// </summary>
	public int GetsystemoutputCount()
	{
		return DomChildCount(NodeType.Element, "", "systemoutput");
	}
	
	public int systemoutputCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
	}
	
	public bool Hassystemoutput()
	{
		return HasDomChild(NodeType.Element, "", "systemoutput");
	}
	
	/// <summary>
	/// Detached systemoutput element.
	/// </summary>
	public systemoutput_class Newsystemoutput()
	{
		return new systemoutput_class( (XmlNode)domNode.OwnerDocument.CreateElement("systemoutput", ""));
	}
	/// <summary>
	/// Wraps the index-th systemoutput child.
	/// </summary>
	public systemoutput_class GetsystemoutputAt(int index)
	{
		return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
	}

	public XmlNode GetStartingsystemoutputCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "systemoutput");
	}
	
	public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
	}
	
	/// <summary>
	/// Cursor read for systemoutput.
	/// </summary>
	public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new systemoutput_class(curNode );
	}
	
	public systemoutput_class Getsystemoutput()
	{
		return GetsystemoutputAt(0);
	}

	public systemoutput_class systemoutput
	{
		get
		{
			return GetsystemoutputAt(0);
		}
	}
	
	public void RemovesystemoutputAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
	}
	
	public void Removesystemoutput()
	{
		RemovesystemoutputAt(0);
	}
	
	/// <summary>
	/// Appends systemoutput.
	/// </summary>
	public XmlNode Addsystemoutput(systemoutput_class newValue)
	{
			return AppendDomElement("", "systemoutput", newValue);
	}

	/// <summary>
	/// Inserts systemoutput at index.
	/// </summary>
	public void InsertsystemoutputAt(systemoutput_class newValue, int index)
	{
	    InsertDomElementAt( "", "systemoutput", index, newValue);
	}

	/// <summary>
	/// Replaces systemoutput at index.
	/// </summary>
	public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
	{
	    ReplaceDomElementAt("", "systemoutput", index, newValue);
	}

    #endregion systemoutput

    #region term accessor methods
	/// <summary>
	/// term bounds, 1 and 1.
	/// </summary>
	public static int GettermMinCount()
	{
		return 1;
	}
	
	public static int  termMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GettermMaxCount()
	{
		return 1;
	}
	
	public static int  termMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of term children.
	/// </summary>
	public int GettermCount()
	{
		return DomChildCount(NodeType.Element, "", "term");
	}
	
	public int termCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
	}
	
	public bool Hasterm()
	{
		return HasDomChild(NodeType.Element, "", "term");
	}
	
	/// <summary>
	/// Detached term element.
	/// </summary>
	public term_class Newterm()
	{
		return new term_class( (XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
	}
	/// <summary>
	/// Wraps the index-th term child in term_class.
	/// </summary>
	public term_class GettermAt(int index)
	{
		return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
	}

	public XmlNode GetStartingtermCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "term");
	}
	
	public XmlNode GetAdvancedtermCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "term", curNode);
	}
	
	/// <summary>
	/// Cursor read for term.
	/// </summary>
	public term_class GettermValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new term_class(curNode );
	}
	
	public term_class Getterm()
	{
		return GettermAt(0);
	}

	public term_class term
	{
		get
		{
			return GettermAt(0);
		}
	}
	
	public void RemovetermAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "term", index);
	}
	
	public void Removeterm()
	{
		RemovetermAt(0);
	}
	
	/// <summary>
	/// Appends term.
	/// </summary>
	public XmlNode Addterm(term_class newValue)
	{
			return AppendDomElement("", "term", newValue);
	}

	/// <summary>
	/// Inserts term at index.
	/// </summary>
	public void InserttermAt(term_class newValue, int index)
	{
	    InsertDomElementAt( "", "term", index, newValue);
	}

	/// <summary>
	/// Replaces term at index.
	/// </summary>
	public void ReplacetermAt(term_class newValue, int index)
	{
	    ReplaceDomElementAt("", "term", index, newValue);
	}

    #endregion term

    #region xref accessor methods
	/// <summary>
	/// xref bounds, 1 and 1.
	/// </summary>
	public static int GetxrefMinCount()
	{
		return 1;
	}
	
	public static int  xrefMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetxrefMaxCount()
	{
		return 1;
	}
	
	public static int  xrefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of xref children.
	/// </summary>
	public int GetxrefCount()
	{
		return DomChildCount(NodeType.Element, "", "xref");
	}
	
	public int xrefCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}
	}
	
	public bool Hasxref()
	{
		return HasDomChild(NodeType.Element, "", "xref");
	}
	
	/// <summary>
	/// Detached xref element with an empty namespace URI.
	/// </summary>
	public xref_class Newxref()
	{
		return new xref_class( (XmlNode)domNode.OwnerDocument.CreateElement("xref", ""));
	}
	/// <summary>
	/// Wraps the index-th xref child in xref_class.
	/// </summary>
	public xref_class GetxrefAt(int index)
	{
		return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
	}

	public XmlNode GetStartingxrefCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "xref");
	}
	
	public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "xref", curNode);
	}
	
	/// <summary>
	/// Cursor read for xref.
	/// </summary>
	public xref_class GetxrefValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new xref_class(curNode );
	}
	
	public xref_class Getxref()
	{
		return GetxrefAt(0);
	}

	public xref_class xref
	{
		get
		{
			return GetxrefAt(0);
		}
	}
	
	public void RemovexrefAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "xref", index);
	}
	
	public void Removexref()
	{
		RemovexrefAt(0);
	}
	
	/// <summary>
	/// Appends xref.
	/// </summary>
	public XmlNode Addxref(xref_class newValue)
	{
			return AppendDomElement("", "xref", newValue);
	}

	/// <summary>
	/// Inserts xref at index.
	/// </summary>
	public void InsertxrefAt(xref_class newValue, int index)
	{
	    InsertDomElementAt( "", "xref", index, newValue);
	}

	/// <summary>
	/// Replaces xref at index.
	/// </summary>
	public void ReplacexrefAt(xref_class newValue, int index)
	{
	    ReplaceDomElementAt("", "xref", index, newValue);
	}

    #endregion xref

    #region cite accessor methods
	/// <summary>
	/// cite bounds, 1 and 1.
	/// </summary>
	public static int GetciteMinCount()
	{
		return 1;
	}
	
	public static int  citeMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetciteMaxCount()
	{
		return 1;
	}
	
	public static int  citeMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of cite children.
	/// </summary>
	public int GetciteCount()
	{
		return DomChildCount(NodeType.Element, "", "cite");
	}
	
	public int citeCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}
	}
	
	public bool Hascite()
	{
		return HasDomChild(NodeType.Element, "", "cite");
	}
	
	/// <summary>
	/// Detached cite element.
	/// </summary>
	public cite_class Newcite()
	{
		return new cite_class( (XmlNode)domNode.OwnerDocument.CreateElement("cite", ""));
	}
	/// <summary>
	/// Wraps the index-th cite child.
	/// </summary>
	public cite_class GetciteAt(int index)
	{
		return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
	}

	public XmlNode GetStartingciteCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "cite");
	}
	
	public XmlNode GetAdvancedciteCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "cite", curNode);
	}
	
	/// <summary>
	/// Cursor read for cite.
	/// </summary>
	public cite_class GetciteValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new cite_class(curNode );
	}
	
	public cite_class Getcite()
	{
		return GetciteAt(0);
	}

	public cite_class cite
	{
		get
		{
			return GetciteAt(0);
		}
	}
	
	public void RemoveciteAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "cite", index);
	}
	
	public void Removecite()
	{
		RemoveciteAt(0);
	}
	
	/// <summary>
	/// Appends cite.
	/// </summary>
	public XmlNode Addcite(cite_class newValue)
	{
			return AppendDomElement("", "cite", newValue);
	}

	/// <summary>
	/// Inserts cite at index.
	/// </summary>
	public void InsertciteAt(cite_class newValue, int index)
	{
	    InsertDomElementAt( "", "cite", index, newValue);
	}

	/// <summary>
	/// Replaces cite at index.
	/// </summary>
	public void ReplaceciteAt(cite_class newValue, int index)
	{
	    ReplaceDomElementAt("", "cite", index, newValue);
	}

    #endregion cite

    #region q accessor methods
	/// <summary>
	/// Bounds for q children, 1 and 1.
	/// </summary>
	public static int GetqMinCount()
	{
		return 1;
	}
	
	public static int  qMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetqMaxCount()
	{
		return 1;
	}
	
	public static int  qMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of child elements named q.
	/// </summary>
	public int GetqCount()
	{
		return DomChildCount(NodeType.Element, "", "q");
	}
	
	public int qCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
	}
	
	public bool Hasq()
	{
		return HasDomChild(NodeType.Element, "", "q");
	}
	
	/// <summary>
	/// Detached q element.
	/// </summary>
	public q_class Newq()
	{
		return new q_class( (XmlNode)domNode.OwnerDocument.CreateElement("q", ""));
	}
	/// <summary>
	/// Wraps the index-th q child in q_class.
	/// </summary>
	public q_class GetqAt(int index)
	{
		return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
	}

	public XmlNode GetStartingqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "q");
	}
	
	public XmlNode GetAdvancedqCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "q", curNode);
	}
	
	/// <summary>
	/// Cursor read for q.
	/// </summary>
	public q_class GetqValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new q_class(curNode );
	}
	
	public q_class Getq()
	{
		return GetqAt(0);
	}

	public q_class q
	{
		get
		{
			return GetqAt(0);
		}
	}
	
	public void RemoveqAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "q", index);
	}
	
	public void Removeq()
	{
		RemoveqAt(0);
	}
	
	/// <summary>
	/// Appends q.
	/// </summary>
	public XmlNode Addq(q_class newValue)
	{
			return AppendDomElement("", "q", newValue);
	}

	/// <summary>
	/// Inserts q at index.
	/// </summary>
	public void InsertqAt(q_class newValue, int index)
	{
	    InsertDomElementAt( "", "q", index, newValue);
	}

	/// <summary>
	/// Replaces q at index.
	/// </summary>
	public void ReplaceqAt(q_class newValue, int index)
	{
	    ReplaceDomElementAt("", "q", index, newValue);
	}

    #endregion q

    #region state accessor methods
	/// <summary>
	/// state bounds, 1 and 1.
	/// </summary>
	public static int GetstateMinCount()
	{
		return 1;
	}
	
	public static int  stateMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetstateMaxCount()
	{
		return 1;
	}
	
	public static int  stateMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of state children.
	/// </summary>
	public int GetstateCount()
	{
		return DomChildCount(NodeType.Element, "", "state");
	}
	
	public int stateCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "state");
		}
	}
	
	public bool Hasstate()
	{
		return HasDomChild(NodeType.Element, "", "state");
	}
	
	/// <summary>
	/// Detached state element.
	/// </summary>
	public state_class Newstate()
	{
		return new state_class( (XmlNode)domNode.OwnerDocument.CreateElement("state", ""));
	}
	/// <summary>
	/// Wraps the index-th state child in state_class.
	/// </summary>
	public state_class GetstateAt(int index)
	{
		return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
	}

	public XmlNode GetStartingstateCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "state");
	}
	
	public XmlNode GetAdvancedstateCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "state", curNode);
	}
	
	/// <summary>
	/// Cursor read for state.
	/// </summary>
	public state_class GetstateValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new state_class(curNode );
	}
	
	public state_class Getstate()
	{
		return GetstateAt(0);
	}

	public state_class state
	{
		get
		{
			return GetstateAt(0);
		}
	}
	
	public void RemovestateAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "state", index);
	}
	
	public void Removestate()
	{
		RemovestateAt(0);
	}
	
	/// <summary>
	/// Appends state.
	/// </summary>
	public XmlNode Addstate(state_class newValue)
	{
			return AppendDomElement("", "state", newValue);
	}

	/// <summary>
	/// Inserts state at index.
	/// </summary>
	public void InsertstateAt(state_class newValue, int index)
	{
	    InsertDomElementAt( "", "state", index, newValue);
	}

	/// <summary>
	/// Replaces state at index.
	/// </summary>
	public void ReplacestateAt(state_class newValue, int index)
	{
	    ReplaceDomElementAt("", "state", index, newValue);
	}

    #endregion state

    #region boolean accessor methods
	/// <summary>
	/// Bounds for boolean children, 1 and 1.
	/// </summary>
	public static int GetbooleanMinCount()
	{
		return 1;
	}
	
	public static int  booleanMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetbooleanMaxCount()
	{
		return 1;
	}
	
	public static int  booleanMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of child elements named boolean.
	/// </summary>
	public int GetbooleanCount()
	{
		return DomChildCount(NodeType.Element, "", "boolean");
	}
	
	public int booleanCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}
	}
	
	public bool Hasboolean()
	{
		return HasDomChild(NodeType.Element, "", "boolean");
	}
	
	/// <summary>
	/// Detached boolean element.
	/// </summary>
	public boolean_class Newboolean()
	{
		return new boolean_class( (XmlNode)domNode.OwnerDocument.CreateElement("boolean", ""));
	}
	/// <summary>
	/// Wraps the index-th boolean child in boolean_class.
	/// </summary>
	public boolean_class GetbooleanAt(int index)
	{
		return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
	}

	public XmlNode GetStartingbooleanCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "boolean");
	}
	
	public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
	}
	
	/// <summary>
	/// Cursor read for boolean.
	/// </summary>
	public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new boolean_class(curNode );
	}
	
	public boolean_class Getboolean()
	{
		return GetbooleanAt(0);
	}

	public boolean_class boolean
	{
		get
		{
			return GetbooleanAt(0);
		}
	}
	
	public void RemovebooleanAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "boolean", index);
	}
	
	public void Removeboolean()
	{
		RemovebooleanAt(0);
	}
	
	/// <summary>
	/// Appends boolean.
	/// </summary>
	public XmlNode Addboolean(boolean_class newValue)
	{
			return AppendDomElement("", "boolean", newValue);
	}

	/// <summary>
	/// Inserts boolean at index.
	/// </summary>
	public void InsertbooleanAt(boolean_class newValue, int index)
	{
	    InsertDomElementAt( "", "boolean", index, newValue);
	}

	/// <summary>
	/// Replaces boolean at index.
	/// </summary>
	public void ReplacebooleanAt(boolean_class newValue, int index)
	{
	    ReplaceDomElementAt("", "boolean", index, newValue);
	}

    #endregion boolean

    #region keyword accessor methods
	/// <summary>
	/// keyword bounds, 1 and 1.
	/// </summary>
	public static int GetkeywordMinCount()
	{
		return 1;
	}
	
	public static int  keywordMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetkeywordMaxCount()
	{
		return 1;
	}
	
	public static int  keywordMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of keyword children.
	/// </summary>
	public int GetkeywordCount()
	{
		return DomChildCount(NodeType.Element, "", "keyword");
	}
	
	public int keywordCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
	}
	
	public bool Haskeyword()
	{
		return HasDomChild(NodeType.Element, "", "keyword");
	}
	
	/// <summary>
	/// Detached keyword element.
	/// </summary>
	public keyword_class Newkeyword()
	{
		return new keyword_class( (XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
	}
	/// <summary>
	/// Wraps the index-th keyword child.
	/// </summary>
	public keyword_class GetkeywordAt(int index)
	{
		return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
	}

	public XmlNode GetStartingkeywordCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "keyword");
	}
	
	public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
	}
	
	/// <summary>
	/// Cursor read for keyword.
	/// </summary>
	public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new keyword_class(curNode );
	}
	
	public keyword_class Getkeyword()
	{
		return GetkeywordAt(0);
	}

	public keyword_class keyword
	{
		get
		{
			return GetkeywordAt(0);
		}
	}
	
	public void RemovekeywordAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "keyword", index);
	}
	
	public void Removekeyword()
	{
		RemovekeywordAt(0);
	}
	
	/// <summary>
	/// Appends keyword.
	/// </summary>
	public XmlNode Addkeyword(keyword_class newValue)
	{
			return AppendDomElement("", "keyword", newValue);
	}

	/// <summary>
	/// Inserts keyword at index.
	/// </summary>
	public void InsertkeywordAt(keyword_class newValue, int index)
	{
	    InsertDomElementAt( "", "keyword", index, newValue);
	}

	/// <summary>
	/// Replaces keyword at index.
	/// </summary>
	public void ReplacekeywordAt(keyword_class newValue, int index)
	{
	    ReplaceDomElementAt("", "keyword", index, newValue);
	}

    #endregion keyword

    #region option accessor methods
	/// <summary>
	/// option bounds, 1 and 1.
	/// </summary>
	public static int GetoptionMinCount()
	{
		return 1;
	}
	
	public static int  optionMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetoptionMaxCount()
	{
		return 1;
	}
	
	public static int  optionMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of option children.
	/// </summary>
	public int GetoptionCount()
	{
		return DomChildCount(NodeType.Element, "", "option");
	}
	
	public int optionCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
	}
	
	public bool Hasoption()
	{
		return HasDomChild(NodeType.Element, "", "option");
	}
	
	/// <summary>
	/// Detached option element.
	/// </summary>
	public option_class Newoption()
	{
		return new option_class( (XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
	}
	/// <summary>
	/// Wraps the index-th option child in option_class.
	/// </summary>
	public option_class GetoptionAt(int index)
	{
		return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
	}

	public XmlNode GetStartingoptionCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "option");
	}
	
	public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "option", curNode);
	}
	
	/// <summary>
	/// Cursor read for option.
	/// </summary>
	public option_class GetoptionValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new option_class(curNode );
	}
	
	public option_class Getoption()
	{
		return GetoptionAt(0);
	}

	public option_class option
	{
		get
		{
			return GetoptionAt(0);
		}
	}
	
	public void RemoveoptionAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "option", index);
	}
	
	public void Removeoption()
	{
		RemoveoptionAt(0);
	}
	
	/// <summary>
	/// Appends option.
	/// </summary>
	public XmlNode Addoption(option_class newValue)
	{
			return AppendDomElement("", "option", newValue);
	}

	/// <summary>
	/// Inserts option at index.
	/// </summary>
	public void InsertoptionAt(option_class newValue, int index)
	{
	    InsertDomElementAt( "", "option", index, newValue);
	}

	/// <summary>
	/// Replaces option at index.
	/// </summary>
	public void ReplaceoptionAt(option_class newValue, int index)
	{
	    ReplaceDomElementAt("", "option", index, newValue);
	}

    #endregion option

    #region parmname accessor methods
	/// <summary>
	/// parmname bounds, 1 and 1.
	/// </summary>
	public static int GetparmnameMinCount()
	{
		return 1;
	}
	
	public static int  parmnameMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetparmnameMaxCount()
	{
		return 1;
	}
	
	public static int  parmnameMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of parmname children.
	/// </summary>
	public int GetparmnameCount()
	{
		return DomChildCount(NodeType.Element, "", "parmname");
	}
	
	public int parmnameCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
	}
	
	public bool Hasparmname()
	{
		return HasDomChild(NodeType.Element, "", "parmname");
	}
	
	/// <summary>
	/// Detached parmname element.
	/// </summary>
	public parmname_class Newparmname()
	{
		return new parmname_class( (XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
	}
	/// <summary>
	/// Wraps the index-th parmname child.
	/// </summary>
	public parmname_class GetparmnameAt(int index)
	{
		return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
	}

	public XmlNode GetStartingparmnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "parmname");
	}
	
	public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
	}
	
	/// <summary>
	/// Cursor read for parmname.
	/// </summary>
	public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new parmname_class(curNode );
	}
	
	public parmname_class Getparmname()
	{
		return GetparmnameAt(0);
	}

	public parmname_class parmname
	{
		get
		{
			return GetparmnameAt(0);
		}
	}
	
	public void RemoveparmnameAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "parmname", index);
	}
	
	public void Removeparmname()
	{
		RemoveparmnameAt(0);
	}
	
	/// <summary>
	/// Appends parmname.
	/// </summary>
	public XmlNode Addparmname(parmname_class newValue)
	{
			return AppendDomElement("", "parmname", newValue);
	}

	/// <summary>
	/// Inserts parmname at index.
	/// </summary>
	public void InsertparmnameAt(parmname_class newValue, int index)
	{
	    InsertDomElementAt( "", "parmname", index, newValue);
	}

	/// <summary>
	/// Replaces parmname at index.
	/// </summary>
	public void ReplaceparmnameAt(parmname_class newValue, int index)
	{
	    ReplaceDomElementAt("", "parmname", index, newValue);
	}

    #endregion parmname

    #region apiname accessor methods
	/// <summary>
	/// apiname bounds, 1 and 1.
	/// </summary>
	public static int GetapinameMinCount()
	{
		return 1;
	}
	
	public static int  apinameMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetapinameMaxCount()
	{
		return 1;
	}
	
	public static int  apinameMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of apiname children.
	/// </summary>
	public int GetapinameCount()
	{
		return DomChildCount(NodeType.Element, "", "apiname");
	}
	
	public int apinameCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
	}
	
	public bool Hasapiname()
	{
		return HasDomChild(NodeType.Element, "", "apiname");
	}
	
	/// <summary>
	/// Detached apiname element.
	/// </summary>
	public apiname_class Newapiname()
	{
		return new apiname_class( (XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
	}
	/// <summary>
	/// Wraps the index-th apiname child.
	/// </summary>
	public apiname_class GetapinameAt(int index)
	{
		return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
	}

	public XmlNode GetStartingapinameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "apiname");
	}
	
	public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
	}
	
	/// <summary>
	/// Cursor read for apiname.
	/// </summary>
	public apiname_class GetapinameValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new apiname_class(curNode );
	}
	
	public apiname_class Getapiname()
	{
		return GetapinameAt(0);
	}

	public apiname_class apiname
	{
		get
		{
			return GetapinameAt(0);
		}
	}
	
	public void RemoveapinameAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "apiname", index);
	}
	
	public void Removeapiname()
	{
		RemoveapinameAt(0);
	}
	
	/// <summary>
	/// Appends apiname.
	/// </summary>
	public XmlNode Addapiname(apiname_class newValue)
	{
			return AppendDomElement("", "apiname", newValue);
	}

	/// <summary>
	/// Inserts apiname at index.
	/// </summary>
	public void InsertapinameAt(apiname_class newValue, int index)
	{
	    InsertDomElementAt( "", "apiname", index, newValue);
	}

	/// <summary>
	/// Replaces apiname at index.
	/// </summary>
	public void ReplaceapinameAt(apiname_class newValue, int index)
	{
	    ReplaceDomElementAt("", "apiname", index, newValue);
	}

    #endregion apiname

    #region wintitle accessor methods
	/// <summary>
	/// wintitle bounds, 1 and 1.
	/// </summary>
	public static int GetwintitleMinCount()
	{
		return 1;
	}
	
	public static int  wintitleMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetwintitleMaxCount()
	{
		return 1;
	}
	
	public static int  wintitleMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of wintitle children.
	/// </summary>
	public int GetwintitleCount()
	{
		return DomChildCount(NodeType.Element, "", "wintitle");
	}
	
	public int wintitleCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
	}
	
	public bool Haswintitle()
	{
		return HasDomChild(NodeType.Element, "", "wintitle");
	}
	
	/// <summary>
	/// Detached wintitle element.
	/// </summary>
	public wintitle_class Newwintitle()
	{
		return new wintitle_class( (XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
	}
	/// <summary>
	/// Wraps the index-th wintitle child.
	/// </summary>
	public wintitle_class GetwintitleAt(int index)
	{
		return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
	}

	public XmlNode GetStartingwintitleCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "wintitle");
	}
	
	public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
	}
	
	/// <summary>
	/// Cursor read for wintitle.
	/// </summary>
	public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new wintitle_class(curNode );
	}
	
	public wintitle_class Getwintitle()
	{
		return GetwintitleAt(0);
	}

	public wintitle_class wintitle
	{
		get
		{
			return GetwintitleAt(0);
		}
	}
	
	public void RemovewintitleAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
	}
	
	public void Removewintitle()
	{
		RemovewintitleAt(0);
	}
	
	/// <summary>
	/// Appends wintitle.
	/// </summary>
	public XmlNode Addwintitle(wintitle_class newValue)
	{
			return AppendDomElement("", "wintitle", newValue);
	}

	/// <summary>
	/// Inserts wintitle at index.
	/// </summary>
	public void InsertwintitleAt(wintitle_class newValue, int index)
	{
	    InsertDomElementAt( "", "wintitle", index, newValue);
	}

	/// <summary>
	/// Replaces wintitle at index.
	/// </summary>
	public void ReplacewintitleAt(wintitle_class newValue, int index)
	{
	    ReplaceDomElementAt("", "wintitle", index, newValue);
	}

    #endregion wintitle

    #region msgnum accessor methods
	/// <summary>
	/// msgnum bounds, 1 and 1.
	/// </summary>
	public static int GetmsgnumMinCount()
	{
		return 1;
	}
	
	public static int  msgnumMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetmsgnumMaxCount()
	{
		return 1;
	}
	
	public static int  msgnumMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of msgnum children.
	/// </summary>
	public int GetmsgnumCount()
	{
		return DomChildCount(NodeType.Element, "", "msgnum");
	}
	
	public int msgnumCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
	}
	
	public bool Hasmsgnum()
	{
		return HasDomChild(NodeType.Element, "", "msgnum");
	}
	
	/// <summary>
	/// Detached msgnum element.
	/// </summary>
	public msgnum_class Newmsgnum()
	{
		return new msgnum_class( (XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
	}
	/// <summary>
	/// Wraps the index-th msgnum child.
	/// </summary>
	public msgnum_class GetmsgnumAt(int index)
	{
		return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
	}

	public XmlNode GetStartingmsgnumCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "msgnum");
	}
	
	public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
	}
	
	/// <summary>
	/// Cursor read for msgnum.
	/// </summary>
	public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new msgnum_class(curNode );
	}
	
	public msgnum_class Getmsgnum()
	{
		return GetmsgnumAt(0);
	}

	public msgnum_class msgnum
	{
		get
		{
			return GetmsgnumAt(0);
		}
	}
	
	public void RemovemsgnumAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
	}
	
	public void Removemsgnum()
	{
		RemovemsgnumAt(0);
	}
	
	/// <summary>
	/// Appends msgnum.
	/// </summary>
	public XmlNode Addmsgnum(msgnum_class newValue)
	{
			return AppendDomElement("", "msgnum", newValue);
	}

	/// <summary>
	/// Inserts msgnum at index.
	/// </summary>
	public void InsertmsgnumAt(msgnum_class newValue, int index)
	{
	    InsertDomElementAt( "", "msgnum", index, newValue);
	}

	/// <summary>
	/// Replaces msgnum at index.
	/// </summary>
	public void ReplacemsgnumAt(msgnum_class newValue, int index)
	{
	    ReplaceDomElementAt("", "msgnum", index, newValue);
	}

    #endregion msgnum

    #region varname accessor methods
	/// <summary>
	/// varname bounds, 1 and 1.
	/// </summary>
	public static int GetvarnameMinCount()
	{
		return 1;
	}
	
	public static int  varnameMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetvarnameMaxCount()
	{
		return 1;
	}
	
	public static int  varnameMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of varname children.
	/// </summary>
	public int GetvarnameCount()
	{
		return DomChildCount(NodeType.Element, "", "varname");
	}
	
	public int varnameCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
	}
	
	public bool Hasvarname()
	{
		return HasDomChild(NodeType.Element, "", "varname");
	}
	
	/// <summary>
	/// Detached varname element.
	/// </summary>
	public varname_class Newvarname()
	{
		return new varname_class( (XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
	}
	/// <summary>
	/// Wraps the index-th varname child.
	/// </summary>
	public varname_class GetvarnameAt(int index)
	{
		return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
	}

	public XmlNode GetStartingvarnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "varname");
	}
	
	public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "varname", curNode);
	}
	
	/// <summary>
	/// Cursor read for varname.
	/// </summary>
	public varname_class GetvarnameValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new varname_class(curNode );
	}
	
	public varname_class Getvarname()
	{
		return GetvarnameAt(0);
	}

	public varname_class varname
	{
		get
		{
			return GetvarnameAt(0);
		}
	}
	
	public void RemovevarnameAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "varname", index);
	}
	
	public void Removevarname()
	{
		RemovevarnameAt(0);
	}
	
	/// <summary>
	/// Appends varname.
	/// </summary>
	public XmlNode Addvarname(varname_class newValue)
	{
			return AppendDomElement("", "varname", newValue);
	}

	/// <summary>
	/// Inserts varname at index.
	/// </summary>
	public void InsertvarnameAt(varname_class newValue, int index)
	{
	    InsertDomElementAt( "", "varname", index, newValue);
	}

	/// <summary>
	/// Replaces varname at index.
	/// </summary>
	public void ReplacevarnameAt(varname_class newValue, int index)
	{
	    ReplaceDomElementAt("", "varname", index, newValue);
	}

    #endregion varname

    #region cmdname accessor methods
	/// <summary>
	/// cmdname bounds, 1 and 1.
	/// </summary>
	public static int GetcmdnameMinCount()
	{
		return 1;
	}
	
	public static int  cmdnameMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetcmdnameMaxCount()
	{
		return 1;
	}
	
	public static int  cmdnameMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of cmdname children.
	/// </summary>
	public int GetcmdnameCount()
	{
		return DomChildCount(NodeType.Element, "", "cmdname");
	}
	
	public int cmdnameCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
	}
	
	public bool Hascmdname()
	{
		return HasDomChild(NodeType.Element, "", "cmdname");
	}
	
	/// <summary>
	/// Detached cmdname element.
	/// </summary>
	public cmdname_class Newcmdname()
	{
		return new cmdname_class( (XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
	}
	/// <summary>
	/// Wraps the index-th cmdname child.
	/// </summary>
	public cmdname_class GetcmdnameAt(int index)
	{
		return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
	}

	public XmlNode GetStartingcmdnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "cmdname");
	}
	
	public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
	}
	
	/// <summary>
	/// Cursor read for cmdname.
	/// </summary>
	public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new cmdname_class(curNode );
	}
	
	public cmdname_class Getcmdname()
	{
		return GetcmdnameAt(0);
	}

	public cmdname_class cmdname
	{
		get
		{
			return GetcmdnameAt(0);
		}
	}
	
	public void RemovecmdnameAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
	}
	
	public void Removecmdname()
	{
		RemovecmdnameAt(0);
	}
	
	/// <summary>
	/// Appends cmdname.
	/// </summary>
	public XmlNode Addcmdname(cmdname_class newValue)
	{
			return AppendDomElement("", "cmdname", newValue);
	}

	/// <summary>
	/// Inserts cmdname at index.
	/// </summary>
	public void InsertcmdnameAt(cmdname_class newValue, int index)
	{
	    InsertDomElementAt( "", "cmdname", index, newValue);
	}

	/// <summary>
	/// Replaces cmdname at index.
	/// </summary>
	public void ReplacecmdnameAt(cmdname_class newValue, int index)
	{
	    ReplaceDomElementAt("", "cmdname", index, newValue);
	}

    #endregion cmdname

    #region tm accessor methods
	/// <summary>
	/// Bounds for tm children, 1 and 1.
	/// </summary>
	public static int GettmMinCount()
	{
		return 1;
	}
	
	public static int  tmMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GettmMaxCount()
	{
		return 1;
	}
	
	public static int  tmMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of child elements named tm.
	/// </summary>
	public int GettmCount()
	{
		return DomChildCount(NodeType.Element, "", "tm");
	}
	
	public int tmCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
	}
	
	public bool Hastm()
	{
		return HasDomChild(NodeType.Element, "", "tm");
	}
	
	/// <summary>
	/// Detached tm element.
	/// </summary>
	public tm_class Newtm()
	{
		return new tm_class( (XmlNode)domNode.OwnerDocument.CreateElement("tm", ""));
	}
	/// <summary>
	/// Wraps the index-th tm child in tm_class.
	/// </summary>
	public tm_class GettmAt(int index)
	{
		return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
	}

	public XmlNode GetStartingtmCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "tm");
	}
	
	public XmlNode GetAdvancedtmCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "tm", curNode);
	}
	
	/// <summary>
	/// Cursor read for tm.
	/// </summary>
	public tm_class GettmValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new tm_class(curNode );
	}
	
	public tm_class Gettm()
	{
		return GettmAt(0);
	}

	public tm_class tm
	{
		get
		{
			return GettmAt(0);
		}
	}
	
	public void RemovetmAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "tm", index);
	}
	
	public void Removetm()
	{
		RemovetmAt(0);
	}
	
	/// <summary>
	/// Appends tm.
	/// </summary>
	public XmlNode Addtm(tm_class newValue)
	{
			return AppendDomElement("", "tm", newValue);
	}

	/// <summary>
	/// Inserts tm at index.
	/// </summary>
	public void InserttmAt(tm_class newValue, int index)
	{
	    InsertDomElementAt( "", "tm", index, newValue);
	}

	/// <summary>
	/// Replaces tm at index.
	/// </summary>
	public void ReplacetmAt(tm_class newValue, int index)
	{
	    ReplaceDomElementAt("", "tm", index, newValue);
	}

    #endregion tm

    #region image accessor methods
	/// <summary>
	/// image bounds, 1 and 1; this is the last child kind with accessors.
	/// </summary>
	public static int GetimageMinCount()
	{
		return 1;
	}
	
	public static int  imageMinCount
	{
		get
		{
			return 1;
		}
	}
	
	public static int GetimageMaxCount()
	{
		return 1;
	}
	
	public static int  imageMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// Count of image children.
	/// </summary>
	public int GetimageCount()
	{
		return DomChildCount(NodeType.Element, "", "image");
	}
	
	public int imageCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "image");
		}
	}
	
	public bool Hasimage()
	{
		return HasDomChild(NodeType.Element, "", "image");
	}
	
	/// <summary>
	/// Detached image element created through the owner document.
	/// </summary>
	public image_class Newimage()
	{
		return new image_class( (XmlNode)domNode.OwnerDocument.CreateElement("image", ""));
	}
	/// <summary>
	/// Wraps the index-th image child in image_class.
	/// </summary>
	public image_class GetimageAt(int index)
	{
		return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
	}

	public XmlNode GetStartingimageCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "image");
	}
	
	public XmlNode GetAdvancedimageCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "image", curNode);
	}
	
	/// <summary>
	/// Cursor read for image; null throws XmlException.
	/// </summary>
	public image_class GetimageValueAtCursor(XmlNode curNode)
	{
		if ( curNode == null )
			throw new Altova.Xml.XmlException("Out of range");
		return new image_class(curNode );
	}
	
	public image_class Getimage()
	{
		return GetimageAt(0);
	}

	public image_class image
	{
		get
		{
			return GetimageAt(0);
		}
	}
	
	public void RemoveimageAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "image", index);
	}
	
	public void Removeimage()
	{
		RemoveimageAt(0);
	}
	
	/// <summary>
	/// Appends image with no null or count check.
	/// </summary>
	public XmlNode Addimage(image_class newValue)
	{
			return AppendDomElement("", "image", newValue);
	}

	/// <summary>
	/// Inserts image at index among image children.
	/// </summary>
	public void InsertimageAt(image_class newValue, int index)
	{
	    InsertDomElementAt( "", "image", index, newValue);
	}

	/// <summary>
	/// Replaces image at index.
	/// </summary>
	public void ReplaceimageAt(image_class newValue, int index)
	{
	    ReplaceDomElementAt("", "image", index, newValue);
	}

    #endregion image


	#region Text node accessor methods
	/// <summary>
	/// Adds text content through AppendDomChild with empty namespace and name, since a text node
	/// has neither; the text is newValue.ToString().
	/// </summary>
	public void AddTextNode( SchemaString newValue ){
		AppendDomChild( NodeType.Text, "", "", newValue.ToString());
	}

	#endregion Text node accessor methods

	#region ProcessingInstruction node accessor methods
	/// <summary>
	/// name goes in the name slot and newValue in the value slot, both converted with ToString().
	/// </summary>
	public void AddProcessingInstruction( SchemaString name, SchemaString newValue ){
		AppendDomChild( NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}

	#endregion ProcessingInstruction node accessor methods

	#region CDATA node accessor methods
	/// <summary>
	/// Like AddTextNode, except the value is stored as a CDATA section, so characters such as &lt;
	/// are kept without escaping.
	/// </summary>
	public void AddCDataNode( SchemaString newValue ){
		AppendDomChild( NodeType.CData, "", "", newValue.ToString());
	}

	#endregion CDATA node accessor methods

	#region Comment node accessor methods

	/// <summary>
	/// Adds an XML comment node under the element, holding newValue.ToString().
	/// </summary>
	public void AddComment( SchemaString newValue )
	{
		AppendDomChild( NodeType.Comment, "", "", newValue.ToString());
	}

	#endregion Comment node accessor methods

	/// <summary>
	/// Points every collection field back at this instance. All four constructors call it, and an
	/// enumerator from a collection that missed this step would fail on its first MoveNext. A new
	/// collection field needs a line here too.
	/// </summary>
	private void SetCollectionParents()
	{
		// Attribute collections are linked first, in the same order as the field declarations.
		Mykeyrefs.Parent = this;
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
		// From here on, the lines link the element collections.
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
		// Last link; Myimages matches the final accessor region.
		Myimages.Parent = this;
	}

}
}
