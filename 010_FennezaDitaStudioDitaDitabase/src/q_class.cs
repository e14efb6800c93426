using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	public class q_class : Altova.Xml.Node
	{
	#region Forward constructors

	/// <summary>
	/// Every constructor ends by wiring the collection views to this instance. The field
	/// initializers build those views before the constructor body runs, but with no parent set.
	/// Without this call, GetEnumerator would hand a null parent to each enumerator, and the first
	/// MoveNext would throw.
	/// </summary>
	public q_class(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	public q_class(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public q_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public q_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}


	#endregion // Forward constructors

		/// <summary>
		/// Enumerable view over the outputclass attribute. It holds no items of its own: each
		/// enumerator it creates reads straight from the parent's DOM node. Its parent is assigned
		/// only in SetCollectionParents.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Index-based enumerator that starts before the first item (-1). MoveNext re-reads
		/// outputclassCount on every step, so the bound follows the live DOM. If items are removed
		/// while iterating, later items shift down and get skipped.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			/// <summary>
			/// The enumerator keeps a reference to the parent instead of a snapshot, so the values
			/// it returns are whatever the DOM holds when Current is read.
			/// </summary>
			public outputclassEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Pre-increment then compare: with a count of 0 the first call moves the index to 0
			/// and returns false, so an empty collection yields nothing.
			/// </summary>
			public bool MoveNext() { return (++nIndex < parent.outputclassCount); }
			/// <summary>
			/// Current is not guarded. Reading it before the first MoveNext, or after MoveNext has
			/// returned false, passes -1 or the count as the index to GetoutputclassAt.
			/// </summary>
			public SchemaString Current { get { return parent.GetoutputclassAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// Created here without a parent. It is usable only after SetCollectionParents has run in a
		/// constructor.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public class idCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Same pattern as the outputclass enumerator: a live count on each MoveNext, with values
		/// read from the DOM when Current is accessed.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public idEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.idCount); }
			public SchemaString Current { get { return parent.GetidAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public idCollection Myids = new idCollection();
		public class conrefCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Same live-count pattern. conrefCount is re-read on every MoveNext.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public conrefEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.conrefCount); }
			public SchemaString Current { get { return parent.GetconrefAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public conrefCollection Myconrefs = new conrefCollection();
		public class platformCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public platformEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.platformCount); }
			public SchemaString Current { get { return parent.GetplatformAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public platformCollection Myplatforms = new platformCollection();
		public class productCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public productEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.productCount); }
			public SchemaString Current { get { return parent.GetproductAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public productCollection Myproducts = new productCollection();
		public class audienceCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public audienceEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.audienceCount); }
			public SchemaString Current { get { return parent.GetaudienceAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public audienceCollection Myaudiences = new audienceCollection();
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public otherpropsEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.otherpropsCount); }
			public SchemaString Current { get { return parent.GetotherpropsAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class revCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public revEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.revCount); }
			public SchemaString Current { get { return parent.GetrevAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public revCollection Myrevs = new revCollection();
		public class importanceCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Yields importance_atts_class values built from the attribute text, not SchemaString, so
		/// the item type differs from the plain string attributes.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public importanceEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.importanceCount); }
			public importance_atts_class Current { get { return parent.GetimportanceAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public importanceCollection Myimportances = new importanceCollection();
		public class statusCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Yields status_atts_class values built from the attribute text.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public statusEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.statusCount); }
			public status_atts_class Current { get { return parent.GetstatusAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public statusCollection Mystatuss = new statusCollection();
		public class translateCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Yields yesno_att_class values for the translate attribute.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public translateEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.translateCount); }
			public yesno_att_class Current { get { return parent.GettranslateAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public translateCollection Mytranslates = new translateCollection();
		public class langCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Yields xml.langType values. Count and access go to the attribute in the XML namespace,
		/// not the empty namespace.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public langEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.langCount); }
			public xml.langType Current { get { return parent.GetlangAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public langCollection Mylangs = new langCollection();
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public xtrcEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.xtrcCount); }
			public SchemaString Current { get { return parent.GetxtrcAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public xtrfEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.xtrfCount); }
			public SchemaString Current { get { return parent.GetxtrfAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class class2Collection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Named class2 because class is a C# keyword. The enumerator still walks the DOM attribute
		/// named "class".
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public class2Enumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.class2Count); }
			public SchemaString Current { get { return parent.Getclass2At(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public class2Collection Myclass2s = new class2Collection();
		public class phCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public phEnumerator GetEnumerator() { return new phEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// From here on the collections cover child elements instead of attributes. Current wraps
		/// the live DOM element, so changes made through it alter this document.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public phEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.phCount); }
			public ph_class Current { get { return parent.GetphAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public phCollection Myphs = new phCollection();
		public class codephCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public codephEnumerator GetEnumerator() { return new codephEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public codephEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.codephCount); }
			public codeph_class Current { get { return parent.GetcodephAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public codephCollection Mycodephs = new codephCollection();
		public class synphCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public synphEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.synphCount); }
			public synph_class Current { get { return parent.GetsynphAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public synphCollection Mysynphs = new synphCollection();
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public uicontrolEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.uicontrolCount); }
			public uicontrol_class Current { get { return parent.GetuicontrolAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public menucascadeEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.menucascadeCount); }
			public menucascade_class Current { get { return parent.GetmenucascadeAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public class supCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public supEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.supCount); }
			public sup_class Current { get { return parent.GetsupAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public supCollection Mysups = new supCollection();
		public class subCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public subEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.subCount); }
			public sub_class Current { get { return parent.GetsubAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public subCollection Mysubs = new subCollection();
		public class ttCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public ttEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.ttCount); }
			public tt_class Current { get { return parent.GetttAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public ttCollection Mytts = new ttCollection();
		public class bCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public bEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.bCount); }
			public b_class Current { get { return parent.GetbAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public bCollection Mybs = new bCollection();
		public class uCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public uEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.uCount); }
			public u_class Current { get { return parent.GetuAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public uCollection Myus = new uCollection();
		public class iCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public iEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.iCount); }
			public i_class Current { get { return parent.GetiAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public iCollection Myis = new iCollection();
		public class msgphCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public msgphEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.msgphCount); }
			public msgph_class Current { get { return parent.GetmsgphAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public msgphCollection Mymsgphs = new msgphCollection();
		public class filepathCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public filepathEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.filepathCount); }
			public filepath_class Current { get { return parent.GetfilepathAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public filepathCollection Myfilepaths = new filepathCollection();
		public class userinputCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public userinputEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.userinputCount); }
			public userinput_class Current { get { return parent.GetuserinputAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public userinputCollection Myuserinputs = new userinputCollection();
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public systemoutputEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.systemoutputCount); }
			public systemoutput_class Current { get { return parent.GetsystemoutputAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public class termCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public termEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.termCount); }
			public term_class Current { get { return parent.GettermAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public termCollection Myterms = new termCollection();
		public class xrefCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public xrefEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.xrefCount); }
			public xref_class Current { get { return parent.GetxrefAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public xrefCollection Myxrefs = new xrefCollection();
		public class citeCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public citeEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.citeCount); }
			public cite_class Current { get { return parent.GetciteAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public citeCollection Mycites = new citeCollection();
		public class qCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// q can contain q, so this enumerator yields nested q_class instances over deeper q
		/// elements.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public qEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.qCount); }
			public q_class Current { get { return parent.GetqAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public qCollection Myqs = new qCollection();
		public class stateCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public stateEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.stateCount); }
			public state_class Current { get { return parent.GetstateAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public stateCollection Mystates = new stateCollection();
		public class booleanCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public booleanEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.booleanCount); }
			public boolean_class Current { get { return parent.GetbooleanAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public booleanCollection Mybooleans = new booleanCollection();
		public class keywordCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public keywordEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.keywordCount); }
			public keyword_class Current { get { return parent.GetkeywordAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public keywordCollection Mykeywords = new keywordCollection();
		public class optionCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public optionEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.optionCount); }
			public option_class Current { get { return parent.GetoptionAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public optionCollection Myoptions = new optionCollection();
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public parmnameEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.parmnameCount); }
			public parmname_class Current { get { return parent.GetparmnameAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public parmnameCollection Myparmnames = new parmnameCollection();
		public class apinameCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public apinameEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.apinameCount); }
			public apiname_class Current { get { return parent.GetapinameAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public apinameCollection Myapinames = new apinameCollection();
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public wintitleEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.wintitleCount); }
			public wintitle_class Current { get { return parent.GetwintitleAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public wintitleCollection Mywintitles = new wintitleCollection();
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public msgnumEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.msgnumCount); }
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public class varnameCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public varnameEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.varnameCount); }
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public varnameCollection Myvarnames = new varnameCollection();
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public cmdnameEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.cmdnameCount); }
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public class tmCollection : System.Collections.IEnumerable
		{
			private q_class parent;
			public q_class Parent { set { parent = value; } }
			public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private q_class parent;
			public tmEnumerator(q_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { return (++nIndex < parent.tmCount); }
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		public tmCollection Mytms = new tmCollection();
		/// <summary>
		/// Reads the text value of this element's own DOM node, not any attribute or child element.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Writes the string form of newValue into this node. A null newValue throws at ToString
		/// before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Alias for SetValue, with no extra checks.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		/// <summary>
		/// Property form of GetValue/SetValue. The setter has the same null behaviour as SetValue.
		/// </summary>
		public SchemaString Value
		{
			get { return new SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}

	/// <summary>
	/// Adjusts namespace prefixes on every known attribute and child element, in schema order:
	/// attributes first, then elements. Attributes only get their own prefix adjusted. Elements
	/// also recurse, so the whole subtree under this q is covered.
	/// </summary>
	public override void AdjustPrefix()
	{
		{
			// Walks every attribute with this name, even though the schema allows at most one. A
			// duplicate is handled rather than skipped.
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "outputclass"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "id"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "id", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "conref"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "platform"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "product"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "product", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "audience"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "otherprops"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "rev"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "importance"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "status"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "status", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "translate"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "translate", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			// xml:lang is matched in the XML namespace. The other attributes here are matched in
			// the empty namespace, so a lookup of lang without this URI would find nothing.
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "xtrc"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "xtrf"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
			// The DOM attribute is "class"; the class2 members of this class are the accessors for
			// it.
			for (XmlNode DOMnode = GetDomFirstChild( NodeType.Attribute, "", "class"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Attribute, "", "class", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
		}
		{
		// For elements, the prefix of the element itself is fixed first, then the wrapper recurses
		// into its content. Dropping the second call would leave nested attributes and elements
		// unadjusted.
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "ph"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "ph", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			// A temporary wrapper is created only to run the child type's own AdjustPrefix. It
			// shares the DOM node, so its changes persist after the wrapper is dropped.
			new ph_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "codeph"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "codeph", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new codeph_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "synph"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "synph", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new synph_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "uicontrol"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "uicontrol", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new uicontrol_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "menucascade"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "menucascade", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new menucascade_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "sup"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "sup", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new sup_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "sub"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "sub", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new sub_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "tt"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "tt", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new tt_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "b"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "b", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new b_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "u"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "u", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new u_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "i"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "i", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new i_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "msgph"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "msgph", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new msgph_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "filepath"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "filepath", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new filepath_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "userinput"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "userinput", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new userinput_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "systemoutput"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "systemoutput", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new systemoutput_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "term"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "term", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new term_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "xref"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "xref", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new xref_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "cite"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "cite", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new cite_class(DOMnode).AdjustPrefix();
		}
		}
		{
		// A nested q is handled by this same method, so the recursion depth follows the nesting
		// depth of q in the document.
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "q"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "q", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			// Recursion ends only when a q has no q children, which holds for any finite DOM tree.
			new q_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "state"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "state", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new state_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "boolean"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "boolean", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new boolean_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "keyword"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "keyword", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new keyword_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "option"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "option", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new option_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "parmname"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "parmname", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new parmname_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "apiname"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "apiname", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new apiname_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "wintitle"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "wintitle", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new wintitle_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "msgnum"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "msgnum", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new msgnum_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "varname"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "varname", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new varname_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "cmdname"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "cmdname", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new cmdname_class(DOMnode).AdjustPrefix();
		}
		}
		{
		for (XmlNode DOMnode = GetDomFirstChild( NodeType.Element, "", "tm"); DOMnode != null; DOMnode = GetDomNextChild( NodeType.Element, "", "tm", DOMnode))
		{
			InternalAdjustPrefix(DOMnode, true);
			new tm_class(DOMnode).AdjustPrefix();
		}
		}
	}

	/// <summary>
	/// Marks this element with xsi:type "q.class" in the XML Schema instance namespace. The cast
	/// requires domNode to be an XmlElement; any other node type throws InvalidCastException.
	/// </summary>
	public void SetXsiType()
	{
		XmlElement domElem = (XmlElement)(domNode);
		// SetAttribute with a namespace URI adds the attribute or overwrites an existing xsi:type,
		// so calling this twice leaves a single attribute.
		domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "q.class");
	}

	/////////////////////////////////////////////////////////////////////////
	// Functions for outputclass

		public static int GetoutputclassMinCount() { return 0; }
		/// <summary>
		/// The schema bounds are 0 to 1 for this attribute. They are exposed for callers only;
		/// nothing in this class checks them before adding or inserting.
		/// </summary>
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the outputclass child node of the q_class node.</summary>
		public int GetoutputclassCount()
		{ 
			// Counts DOM attributes named outputclass in the empty namespace. The result is
			// recomputed on every call and never cached.
			return DomChildCount( NodeType.Attribute, "", "outputclass");
		}

		/// <summary>Retrieves the number of occurrence of the outputclass child node of the q_class node.</summary>
		public int outputclassCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "outputclass"); }
		}

		/// <summary>Returns whether the outputclass child node exists.</summary>
		public bool Hasoutputclass()
		{
			return HasDomChild( NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>Returns a SchemaString instance representing the outputclass element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newoutputclass()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM outputclass child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetoutputclassAt(int index)
		{
			// The index is 0-based and is passed straight to the base lookup, with no range check
			// in this class.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "outputclass", index )));
		}

		/// <summary>
		/// Cursor API: start with this method, advance with GetAdvancedoutputclassCursor, and stop
		/// when it returns null. Unlike the indexed accessors, no per-step index lookup is needed.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
		}

		/// <summary>
		/// A null cursor means the walk has ended. Reading past the end raises "Out of range" here
		/// instead of a NullReferenceException.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			// Reads the raw attribute text from the cursor node directly.
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM outputclass child node as SchemaString.</summary>
		public SchemaString Getoutputclass()
		{
			// Shortcut for index 0, meaning the first and, per the schema, only occurrence.
			return GetoutputclassAt(0);
		}

		/// <summary>Returns the DOM outputclass child node as SchemaString.</summary>
		public SchemaString outputclass
		{
			get { return GetoutputclassAt(0); }
		}

		/// <summary>Removes the outputclass child node at the specified index (0-based).</summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "outputclass", index );
		}

		/// <summary>Removes the first outputclass child node.</summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>Appends a new outputclass child node.</summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// A null-valued SchemaString appends nothing and returns null. Callers must check the
			// result before using it as a node.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM outputclass child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			// A null value is silently ignored: no insert happens and nothing signals it.
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}

		/// <summary>Sets the outputclass child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, there is no IsNull check here, so a null value's string form
			// is written as the attribute text.
			ReplaceDomChildAt( NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for id

		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the id child node of the q_class node.</summary>
		public int GetidCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "id");
		}

		/// <summary>Retrieves the number of occurrence of the id child node of the q_class node.</summary>
		public int idCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "id"); }
		}

		/// <summary>Returns whether the id child node exists.</summary>
		public bool Hasid()
		{
			return HasDomChild( NodeType.Attribute, "", "id" );
		}

		/// <summary>Returns a SchemaString instance representing the id element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newid()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM id child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "id", index )));
		}

		/// <summary>
		/// Same cursor protocol as for outputclass. A null start means no id attribute is present.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}

		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM id child node as SchemaString.</summary>
		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		/// <summary>Returns the DOM id child node as SchemaString.</summary>
		public SchemaString id
		{
			get { return GetidAt(0); }
		}

		/// <summary>Removes the id child node at the specified index (0-based).</summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "id", index );
		}

		/// <summary>Removes the first id child node.</summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>Appends a new id child node.</summary>
		public XmlNode Addid(SchemaString newValue)
		{
			// A null-valued id is not appended; the method returns null instead of a node.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM id child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}

		/// <summary>Sets the id child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			// No null check, unlike AddId and InsertidAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for conref

		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the conref child node of the q_class node.</summary>
		public int GetconrefCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "conref");
		}

		/// <summary>Retrieves the number of occurrence of the conref child node of the q_class node.</summary>
		public int conrefCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "conref"); }
		}

		/// <summary>Returns whether the conref child node exists.</summary>
		public bool Hasconref()
		{
			return HasDomChild( NodeType.Attribute, "", "conref" );
		}

		/// <summary>Returns a SchemaString instance representing the conref element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newconref()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM conref child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "conref", index )));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}

		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM conref child node as SchemaString.</summary>
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		/// <summary>Returns the DOM conref child node as SchemaString.</summary>
		public SchemaString conref
		{
			get { return GetconrefAt(0); }
		}

		/// <summary>Removes the conref child node at the specified index (0-based).</summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "conref", index );
		}

		/// <summary>Removes the first conref child node.</summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>Appends a new conref child node.</summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM conref child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}

		/// <summary>Sets the conref child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for platform

		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the platform child node of the q_class node.</summary>
		public int GetplatformCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "platform");
		}

		/// <summary>Retrieves the number of occurrence of the platform child node of the q_class node.</summary>
		public int platformCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "platform"); }
		}

		/// <summary>Returns whether the platform child node exists.</summary>
		public bool Hasplatform()
		{
			return HasDomChild( NodeType.Attribute, "", "platform" );
		}

		/// <summary>Returns a SchemaString instance representing the platform element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newplatform()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM platform child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "platform", index )));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM platform child node as SchemaString.</summary>
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		/// <summary>Returns the DOM platform child node as SchemaString.</summary>
		public SchemaString platform
		{
			get { return GetplatformAt(0); }
		}

		/// <summary>Removes the platform child node at the specified index (0-based).</summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "platform", index );
		}

		/// <summary>Removes the first platform child node.</summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>Appends a new platform child node.</summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM platform child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}

		/// <summary>Sets the platform child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for product

		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the product child node of the q_class node.</summary>
		public int GetproductCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "product");
		}

		/// <summary>Retrieves the number of occurrence of the product child node of the q_class node.</summary>
		public int productCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "product"); }
		}

		/// <summary>Returns whether the product child node exists.</summary>
		public bool Hasproduct()
		{
			return HasDomChild( NodeType.Attribute, "", "product" );
		}

		/// <summary>Returns a SchemaString instance representing the product element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newproduct()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM product child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "product", index )));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}

		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM product child node as SchemaString.</summary>
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		/// <summary>Returns the DOM product child node as SchemaString.</summary>
		public SchemaString product
		{
			get { return GetproductAt(0); }
		}

		/// <summary>Removes the product child node at the specified index (0-based).</summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "product", index );
		}

		/// <summary>Removes the first product child node.</summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>Appends a new product child node.</summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM product child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}

		/// <summary>Sets the product child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for audience

		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the audience child node of the q_class node.</summary>
		public int GetaudienceCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "audience");
		}

		/// <summary>Retrieves the number of occurrence of the audience child node of the q_class node.</summary>
		public int audienceCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "audience"); }
		}

		/// <summary>Returns whether the audience child node exists.</summary>
		public bool Hasaudience()
		{
			return HasDomChild( NodeType.Attribute, "", "audience" );
		}

		/// <summary>Returns a SchemaString instance representing the audience element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newaudience()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM audience child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "audience", index )));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM audience child node as SchemaString.</summary>
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		/// <summary>Returns the DOM audience child node as SchemaString.</summary>
		public SchemaString audience
		{
			get { return GetaudienceAt(0); }
		}

		/// <summary>Removes the audience child node at the specified index (0-based).</summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "audience", index );
		}

		/// <summary>Removes the first audience child node.</summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>Appends a new audience child node.</summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM audience child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}

		/// <summary>Sets the audience child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for otherprops

		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the otherprops child node of the q_class node.</summary>
		public int GetotherpropsCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "otherprops");
		}

		/// <summary>Retrieves the number of occurrence of the otherprops child node of the q_class node.</summary>
		public int otherpropsCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "otherprops"); }
		}

		/// <summary>Returns whether the otherprops child node exists.</summary>
		public bool Hasotherprops()
		{
			return HasDomChild( NodeType.Attribute, "", "otherprops" );
		}

		/// <summary>Returns a SchemaString instance representing the otherprops element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newotherprops()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM otherprops child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "otherprops", index )));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}

		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM otherprops child node as SchemaString.</summary>
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		/// <summary>Returns the DOM otherprops child node as SchemaString.</summary>
		public SchemaString otherprops
		{
			get { return GetotherpropsAt(0); }
		}

		/// <summary>Removes the otherprops child node at the specified index (0-based).</summary>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "otherprops", index );
		}

		/// <summary>Removes the first otherprops child node.</summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>Appends a new otherprops child node.</summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM otherprops child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}

		/// <summary>Sets the otherprops child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for rev

		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the rev child node of the q_class node.</summary>
		public int GetrevCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "rev");
		}

		/// <summary>Retrieves the number of occurrence of the rev child node of the q_class node.</summary>
		public int revCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "rev"); }
		}

		/// <summary>Returns whether the rev child node exists.</summary>
		public bool Hasrev()
		{
			return HasDomChild( NodeType.Attribute, "", "rev" );
		}

		/// <summary>Returns a SchemaString instance representing the rev element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newrev()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM rev child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "rev", index )));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM rev child node as SchemaString.</summary>
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		/// <summary>Returns the DOM rev child node as SchemaString.</summary>
		public SchemaString rev
		{
			get { return GetrevAt(0); }
		}

		/// <summary>Removes the rev child node at the specified index (0-based).</summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "rev", index );
		}

		/// <summary>Removes the first rev child node.</summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>Appends a new rev child node.</summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM rev child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}

		/// <summary>Sets the rev child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for importance

		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the importance child node of the q_class node.</summary>
		public int GetimportanceCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "importance");
		}

		/// <summary>Retrieves the number of occurrence of the importance child node of the q_class node.</summary>
		public int importanceCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "importance"); }
		}

		/// <summary>Returns whether the importance child node exists.</summary>
		public bool Hasimportance()
		{
			return HasDomChild( NodeType.Attribute, "", "importance" );
		}

		/// <summary>Returns a importance_atts_class instance representing the importance element to be used as parameter in the Replace and Insert methods.</summary>
		public importance_atts_class Newimportance()
		{
			importance_atts_class newNode = new importance_atts_class();
			return newNode;
		}

		/// <summary>Returns the DOM importance child node as importance_atts_class with the specified index (0-based).</summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text is wrapped in importance_atts_class, so conversion rules come
			// from that type, not from SchemaString.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "importance", index )));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}

		/// <summary>Returns the DOM importance child node as importance_atts_class.</summary>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		/// <summary>Returns the DOM importance child node as importance_atts_class.</summary>
		public importance_atts_class importance
		{
			get { return GetimportanceAt(0); }
		}

		/// <summary>Removes the importance child node at the specified index (0-based).</summary>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "importance", index );
		}

		/// <summary>Removes the first importance child node.</summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>Appends a new importance child node.</summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// Same null rule as the string attributes: a null value appends nothing and returns
			// null.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM importance child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}

		/// <summary>Sets the importance child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for status

		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the status child node of the q_class node.</summary>
		public int GetstatusCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "status");
		}

		/// <summary>Retrieves the number of occurrence of the status child node of the q_class node.</summary>
		public int statusCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "status"); }
		}

		/// <summary>Returns whether the status child node exists.</summary>
		public bool Hasstatus()
		{
			return HasDomChild( NodeType.Attribute, "", "status" );
		}

		/// <summary>Returns a status_atts_class instance representing the status element to be used as parameter in the Replace and Insert methods.</summary>
		public status_atts_class Newstatus()
		{
			status_atts_class newNode = new status_atts_class();
			return newNode;
		}

		/// <summary>Returns the DOM status child node as status_atts_class with the specified index (0-based).</summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "status", index )));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		/// <summary>Returns the DOM status child node as status_atts_class.</summary>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		/// <summary>Returns the DOM status child node as status_atts_class.</summary>
		public status_atts_class status
		{
			get { return GetstatusAt(0); }
		}

		/// <summary>Removes the status child node at the specified index (0-based).</summary>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "status", index );
		}

		/// <summary>Removes the first status child node.</summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>Appends a new status child node.</summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM status child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}

		/// <summary>Sets the status child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for translate

		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the translate child node of the q_class node.</summary>
		public int GettranslateCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "translate");
		}

		/// <summary>Retrieves the number of occurrence of the translate child node of the q_class node.</summary>
		public int translateCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "translate"); }
		}

		/// <summary>Returns whether the translate child node exists.</summary>
		public bool Hastranslate()
		{
			return HasDomChild( NodeType.Attribute, "", "translate" );
		}

		/// <summary>Returns a yesno_att_class instance representing the translate element to be used as parameter in the Replace and Insert methods.</summary>
		public yesno_att_class Newtranslate()
		{
			yesno_att_class newNode = new yesno_att_class();
			return newNode;
		}

		/// <summary>Returns the DOM translate child node as yesno_att_class with the specified index (0-based).</summary>
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text is wrapped as yesno_att_class.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "translate", index )));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "translate" );
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		/// <summary>Returns the DOM translate child node as yesno_att_class.</summary>
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		/// <summary>Returns the DOM translate child node as yesno_att_class.</summary>
		public yesno_att_class translate
		{
			get { return GettranslateAt(0); }
		}

		/// <summary>Removes the translate child node at the specified index (0-based).</summary>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "translate", index );
		}

		/// <summary>Removes the first translate child node.</summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>Appends a new translate child node.</summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM translate child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}

		/// <summary>Sets the translate child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for lang

		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the lang child node of the q_class node.</summary>
		public int GetlangCount()
		{ 
			// Every lang accessor uses the XML namespace URI. Keep the URI identical in count,
			// get, add, insert, replace and remove, or they would target different attributes.
			return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>Retrieves the number of occurrence of the lang child node of the q_class node.</summary>
		public int langCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}

		/// <summary>Returns whether the lang child node exists.</summary>
		public bool Haslang()
		{
			return HasDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		/// <summary>Returns a xml.langType instance representing the lang element to be used as parameter in the Replace and Insert methods.</summary>
		public xml.langType Newlang()
		{
			xml.langType newNode = new xml.langType();
			return newNode;
		}

		/// <summary>Returns the DOM lang child node as xml.langType with the specified index (0-based).</summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index )));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}

		/// <summary>Returns the DOM lang child node as xml.langType.</summary>
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		/// <summary>Returns the DOM lang child node as xml.langType.</summary>
		public xml.langType lang
		{
			get { return GetlangAt(0); }
		}

		/// <summary>Removes the lang child node at the specified index (0-based).</summary>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index );
		}

		/// <summary>Removes the first lang child node.</summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>Appends a new lang child node.</summary>
		public XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM lang child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}

		/// <summary>Sets the lang child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for xtrc

		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the xtrc child node of the q_class node.</summary>
		public int GetxtrcCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "xtrc");
		}

		/// <summary>Retrieves the number of occurrence of the xtrc child node of the q_class node.</summary>
		public int xtrcCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "xtrc"); }
		}

		/// <summary>Returns whether the xtrc child node exists.</summary>
		public bool Hasxtrc()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrc" );
		}

		/// <summary>Returns a SchemaString instance representing the xtrc element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newxtrc()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM xtrc child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrc", index )));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM xtrc child node as SchemaString.</summary>
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>Returns the DOM xtrc child node as SchemaString.</summary>
		public SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}

		/// <summary>Removes the xtrc child node at the specified index (0-based).</summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "xtrc", index );
		}

		/// <summary>Removes the first xtrc child node.</summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>Appends a new xtrc child node.</summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM xtrc child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

		/// <summary>Sets the xtrc child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for xtrf

		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the xtrf child node of the q_class node.</summary>
		public int GetxtrfCount()
		{ 
			return DomChildCount( NodeType.Attribute, "", "xtrf");
		}

		/// <summary>Retrieves the number of occurrence of the xtrf child node of the q_class node.</summary>
		public int xtrfCount
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "xtrf"); }
		}

		/// <summary>Returns whether the xtrf child node exists.</summary>
		public bool Hasxtrf()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrf" );
		}

		/// <summary>Returns a SchemaString instance representing the xtrf element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newxtrf()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM xtrf child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrf", index )));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}

		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM xtrf child node as SchemaString.</summary>
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		/// <summary>Returns the DOM xtrf child node as SchemaString.</summary>
		public SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}

		/// <summary>Removes the xtrf child node at the specified index (0-based).</summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "xtrf", index );
		}

		/// <summary>Removes the first xtrf child node.</summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>Appends a new xtrf child node.</summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM xtrf child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		/// <summary>Sets the xtrf child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for class2

		public static int Getclass2MinCount() { return 0; }
		/// <summary>
		/// The C# name is class2, but the DOM name in every call below is "class".
		/// </summary>
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the class2 child node of the q_class node.</summary>
		public int Getclass2Count()
		{ 
			// Counts the attribute named "class" in the empty namespace.
			return DomChildCount( NodeType.Attribute, "", "class");
		}

		/// <summary>Retrieves the number of occurrence of the class2 child node of the q_class node.</summary>
		public int class2Count
		{ 
			get { return DomChildCount( NodeType.Attribute, "", "class"); }
		}

		/// <summary>Returns whether the class2 child node exists.</summary>
		public bool Hasclass2()
		{
			return HasDomChild( NodeType.Attribute, "", "class" );
		}

		/// <summary>Returns a SchemaString instance representing the class2 element to be used as parameter in the Replace and Insert methods.</summary>
		public SchemaString Newclass2()
		{
			SchemaString newNode = new SchemaString();
			return newNode;
		}

		/// <summary>Returns the DOM class2 child node as SchemaString with the specified index (0-based).</summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "class", index )));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}

		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>Returns the DOM class2 child node as SchemaString.</summary>
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		/// <summary>Returns the DOM class2 child node as SchemaString.</summary>
		public SchemaString class2
		{
			get { return Getclass2At(0); }
		}

		/// <summary>Removes the class2 child node at the specified index (0-based).</summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "class", index );
		}

		/// <summary>Removes the first class2 child node.</summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>Appends a new class2 child node.</summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		/// <summary>Inserts the DOM class2 child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		/// <summary>Sets the class2 child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "class", index, newValue.ToString());
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for ph

		public static int GetphMinCount() { return 1; }
		/// <summary>
		/// Elements such as ph have a declared minimum of 1 and a maximum of 1, but the counts
		/// below come from the DOM as it is. A document can hold 0 or several, and nothing here
		/// enforces the bounds.
		/// </summary>
		public static int phMinCount { get { return 1; } }
		public static int GetphMaxCount() { return 1; }
		public static int phMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the ph child node of the q_class node.</summary>
		public int GetphCount()
		{ 
			return DomChildCount( NodeType.Element, "", "ph");
		}

		/// <summary>Retrieves the number of occurrence of the ph child node of the q_class node.</summary>
		public int phCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "ph"); }
		}

		/// <summary>Returns whether the ph child node exists.</summary>
		public bool Hasph()
		{
			return HasDomChild( NodeType.Element, "", "ph" );
		}

		/// <summary>Returns a ph_class instance representing the ph element to be used as parameter in the Replace and Insert methods.</summary>
		public ph_class Newph()
		{
			// Creates a detached ph element in this node's owner document, with an empty
			// namespace. It becomes part of the tree only after it is passed to AddPh, InsertphAt
			// or ReplacephAt.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>Returns the DOM ph child node as ph_class with the specified index (0-based).</summary>
		public ph_class GetphAt(int index)
		{
			// Wraps the live child element. The wrapper does not copy it, so edits go into this
			// document.
			return new ph_class(GetDomChildAt( NodeType.Element, "", "ph", index ));
		}

		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ph" );
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ph", curNode );
		}

		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node without checking that it is a ph element. Only pass cursors
			// obtained from the ph cursor methods.
			return new ph_class(curNode);
		}

		/// <summary>Returns the DOM ph child node as ph_class.</summary>
		public ph_class Getph()
		{
			return GetphAt(0);
		}

		/// <summary>Returns the DOM ph child node as ph_class.</summary>
		public ph_class ph
		{
			get { return GetphAt(0); }
		}

		/// <summary>Removes the ph child node at the specified index (0-based).</summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "ph", index );
		}

		/// <summary>Removes the first ph child node.</summary>
		public void Removeph()
		{
			RemovephAt(0);
		}

		/// <summary>Appends a new ph child node.</summary>
		public XmlNode Addph(ph_class newValue)
		{
			// Element add has no null guard, unlike the attribute adds. Validation of newValue is
			// left to AppendDomElement.
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>Inserts the DOM ph child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			// Inserts among the ph children at a 0-based index counted over ph elements only.
			InsertDomElementAt("", "ph", index, newValue);
		}

		/// <summary>Sets the ph child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the ph child at the given index. Other children keep their positions.
			ReplaceDomElementAt("", "ph", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for codeph

		public static int GetcodephMinCount() { return 1; }
		public static int codephMinCount { get { return 1; } }
		public static int GetcodephMaxCount() { return 1; }
		public static int codephMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the codeph child node of the q_class node.</summary>
		public int GetcodephCount()
		{ 
			return DomChildCount( NodeType.Element, "", "codeph");
		}

		/// <summary>Retrieves the number of occurrence of the codeph child node of the q_class node.</summary>
		public int codephCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "codeph"); }
		}

		/// <summary>Returns whether the codeph child node exists.</summary>
		public bool Hascodeph()
		{
			return HasDomChild( NodeType.Element, "", "codeph" );
		}

		/// <summary>Returns a codeph_class instance representing the codeph element to be used as parameter in the Replace and Insert methods.</summary>
		public codeph_class Newcodeph()
		{
			// Detached codeph element in the owner document. It must be added before it appears in
			// the tree.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		/// <summary>Returns the DOM codeph child node as codeph_class with the specified index (0-based).</summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt( NodeType.Element, "", "codeph", index ));
		}

		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "codeph" );
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "codeph", curNode );
		}

		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new codeph_class(curNode);
		}

		/// <summary>Returns the DOM codeph child node as codeph_class.</summary>
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		/// <summary>Returns the DOM codeph child node as codeph_class.</summary>
		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}

		/// <summary>Removes the codeph child node at the specified index (0-based).</summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "codeph", index );
		}

		/// <summary>Removes the first codeph child node.</summary>
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		/// <summary>Appends a new codeph child node.</summary>
		public XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}

		/// <summary>Inserts the DOM codeph child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}

		/// <summary>Sets the codeph child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for synph

		public static int GetsynphMinCount() { return 1; }
		public static int synphMinCount { get { return 1; } }
		public static int GetsynphMaxCount() { return 1; }
		public static int synphMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the synph child node of the q_class node.</summary>
		public int GetsynphCount()
		{ 
			return DomChildCount( NodeType.Element, "", "synph");
		}

		/// <summary>Retrieves the number of occurrence of the synph child node of the q_class node.</summary>
		public int synphCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "synph"); }
		}

		/// <summary>Returns whether the synph child node exists.</summary>
		public bool Hassynph()
		{
			return HasDomChild( NodeType.Element, "", "synph" );
		}

		/// <summary>Returns a synph_class instance representing the synph element to be used as parameter in the Replace and Insert methods.</summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}

		/// <summary>Returns the DOM synph child node as synph_class with the specified index (0-based).</summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt( NodeType.Element, "", "synph", index ));
		}

		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "synph" );
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "synph", curNode );
		}

		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new synph_class(curNode);
		}

		/// <summary>Returns the DOM synph child node as synph_class.</summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		/// <summary>Returns the DOM synph child node as synph_class.</summary>
		public synph_class synph
		{
			get { return GetsynphAt(0); }
		}

		/// <summary>Removes the synph child node at the specified index (0-based).</summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "synph", index );
		}

		/// <summary>Removes the first synph child node.</summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		/// <summary>Appends a new synph child node.</summary>
		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		/// <summary>Inserts the DOM synph child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		/// <summary>Sets the synph child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for uicontrol

		public static int GetuicontrolMinCount() { return 1; }
		public static int uicontrolMinCount { get { return 1; } }
		public static int GetuicontrolMaxCount() { return 1; }
		public static int uicontrolMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the uicontrol child node of the q_class node.</summary>
		public int GetuicontrolCount()
		{ 
			return DomChildCount( NodeType.Element, "", "uicontrol");
		}

		/// <summary>Retrieves the number of occurrence of the uicontrol child node of the q_class node.</summary>
		public int uicontrolCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "uicontrol"); }
		}

		/// <summary>Returns whether the uicontrol child node exists.</summary>
		public bool Hasuicontrol()
		{
			return HasDomChild( NodeType.Element, "", "uicontrol" );
		}

		/// <summary>Returns a uicontrol_class instance representing the uicontrol element to be used as parameter in the Replace and Insert methods.</summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		/// <summary>Returns the DOM uicontrol child node as uicontrol_class with the specified index (0-based).</summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt( NodeType.Element, "", "uicontrol", index ));
		}

		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "uicontrol" );
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "uicontrol", curNode );
		}

		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		/// <summary>Returns the DOM uicontrol child node as uicontrol_class.</summary>
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		/// <summary>Returns the DOM uicontrol child node as uicontrol_class.</summary>
		public uicontrol_class uicontrol
		{
			get { return GetuicontrolAt(0); }
		}

		/// <summary>Removes the uicontrol child node at the specified index (0-based).</summary>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "uicontrol", index );
		}

		/// <summary>Removes the first uicontrol child node.</summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		/// <summary>Appends a new uicontrol child node.</summary>
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}

		/// <summary>Inserts the DOM uicontrol child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		/// <summary>Sets the uicontrol child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for menucascade

		public static int GetmenucascadeMinCount() { return 1; }
		public static int menucascadeMinCount { get { return 1; } }
		public static int GetmenucascadeMaxCount() { return 1; }
		public static int menucascadeMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the menucascade child node of the q_class node.</summary>
		public int GetmenucascadeCount()
		{ 
			return DomChildCount( NodeType.Element, "", "menucascade");
		}

		/// <summary>Retrieves the number of occurrence of the menucascade child node of the q_class node.</summary>
		public int menucascadeCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "menucascade"); }
		}

		/// <summary>Returns whether the menucascade child node exists.</summary>
		public bool Hasmenucascade()
		{
			return HasDomChild( NodeType.Element, "", "menucascade" );
		}

		/// <summary>Returns a menucascade_class instance representing the menucascade element to be used as parameter in the Replace and Insert methods.</summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		/// <summary>Returns the DOM menucascade child node as menucascade_class with the specified index (0-based).</summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt( NodeType.Element, "", "menucascade", index ));
		}

		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "menucascade" );
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "menucascade", curNode );
		}

		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		/// <summary>Returns the DOM menucascade child node as menucascade_class.</summary>
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		/// <summary>Returns the DOM menucascade child node as menucascade_class.</summary>
		public menucascade_class menucascade
		{
			get { return GetmenucascadeAt(0); }
		}

		/// <summary>Removes the menucascade child node at the specified index (0-based).</summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "menucascade", index );
		}

		/// <summary>Removes the first menucascade child node.</summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		/// <summary>Appends a new menucascade child node.</summary>
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		/// <summary>Inserts the DOM menucascade child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>Sets the menucascade child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for sup

		public static int GetsupMinCount() { return 1; }
		public static int supMinCount { get { return 1; } }
		public static int GetsupMaxCount() { return 1; }
		public static int supMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the sup child node of the q_class node.</summary>
		public int GetsupCount()
		{ 
			return DomChildCount( NodeType.Element, "", "sup");
		}

		/// <summary>Retrieves the number of occurrence of the sup child node of the q_class node.</summary>
		public int supCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "sup"); }
		}

		/// <summary>Returns whether the sup child node exists.</summary>
		public bool Hassup()
		{
			return HasDomChild( NodeType.Element, "", "sup" );
		}

		/// <summary>Returns a sup_class instance representing the sup element to be used as parameter in the Replace and Insert methods.</summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary>Returns the DOM sup child node as sup_class with the specified index (0-based).</summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt( NodeType.Element, "", "sup", index ));
		}

		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "sup" );
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "sup", curNode );
		}

		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new sup_class(curNode);
		}

		/// <summary>Returns the DOM sup child node as sup_class.</summary>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		/// <summary>Returns the DOM sup child node as sup_class.</summary>
		public sup_class sup
		{
			get { return GetsupAt(0); }
		}

		/// <summary>Removes the sup child node at the specified index (0-based).</summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "sup", index );
		}

		/// <summary>Removes the first sup child node.</summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}

		/// <summary>Appends a new sup child node.</summary>
		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}

		/// <summary>Inserts the DOM sup child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		/// <summary>Sets the sup child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for sub

		public static int GetsubMinCount() { return 1; }
		public static int subMinCount { get { return 1; } }
		public static int GetsubMaxCount() { return 1; }
		public static int subMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the sub child node of the q_class node.</summary>
		public int GetsubCount()
		{ 
			return DomChildCount( NodeType.Element, "", "sub");
		}

		/// <summary>Retrieves the number of occurrence of the sub child node of the q_class node.</summary>
		public int subCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "sub"); }
		}

		/// <summary>Returns whether the sub child node exists.</summary>
		public bool Hassub()
		{
			return HasDomChild( NodeType.Element, "", "sub" );
		}

		/// <summary>Returns a sub_class instance representing the sub element to be used as parameter in the Replace and Insert methods.</summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}

		/// <summary>Returns the DOM sub child node as sub_class with the specified index (0-based).</summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt( NodeType.Element, "", "sub", index ));
		}

		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "sub" );
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "sub", curNode );
		}

		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new sub_class(curNode);
		}

		/// <summary>Returns the DOM sub child node as sub_class.</summary>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		/// <summary>Returns the DOM sub child node as sub_class.</summary>
		public sub_class sub
		{
			get { return GetsubAt(0); }
		}

		/// <summary>Removes the sub child node at the specified index (0-based).</summary>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "sub", index );
		}

		/// <summary>Removes the first sub child node.</summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}

		/// <summary>Appends a new sub child node.</summary>
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		/// <summary>Inserts the DOM sub child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>Sets the sub child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for tt

		public static int GetttMinCount() { return 1; }
		public static int ttMinCount { get { return 1; } }
		public static int GetttMaxCount() { return 1; }
		public static int ttMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the tt child node of the q_class node.</summary>
		public int GetttCount()
		{ 
			return DomChildCount( NodeType.Element, "", "tt");
		}

		/// <summary>Retrieves the number of occurrence of the tt child node of the q_class node.</summary>
		public int ttCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "tt"); }
		}

		/// <summary>Returns whether the tt child node exists.</summary>
		public bool Hastt()
		{
			return HasDomChild( NodeType.Element, "", "tt" );
		}

		/// <summary>Returns a tt_class instance representing the tt element to be used as parameter in the Replace and Insert methods.</summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}

		/// <summary>Returns the DOM tt child node as tt_class with the specified index (0-based).</summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt( NodeType.Element, "", "tt", index ));
		}

		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tt" );
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tt", curNode );
		}

		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tt_class(curNode);
		}

		/// <summary>Returns the DOM tt child node as tt_class.</summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		/// <summary>Returns the DOM tt child node as tt_class.</summary>
		public tt_class tt
		{
			get { return GetttAt(0); }
		}

		/// <summary>Removes the tt child node at the specified index (0-based).</summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "tt", index );
		}

		/// <summary>Removes the first tt child node.</summary>
		public void Removett()
		{
			RemovettAt(0);
		}

		/// <summary>Appends a new tt child node.</summary>
		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		/// <summary>Inserts the DOM tt child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		/// <summary>Sets the tt child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for b

		public static int GetbMinCount() { return 1; }
		public static int bMinCount { get { return 1; } }
		public static int GetbMaxCount() { return 1; }
		public static int bMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the b child node of the q_class node.</summary>
		public int GetbCount()
		{ 
			return DomChildCount( NodeType.Element, "", "b");
		}

		/// <summary>Retrieves the number of occurrence of the b child node of the q_class node.</summary>
		public int bCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "b"); }
		}

		/// <summary>Returns whether the b child node exists.</summary>
		public bool Hasb()
		{
			return HasDomChild( NodeType.Element, "", "b" );
		}

		/// <summary>Returns a b_class instance representing the b element to be used as parameter in the Replace and Insert methods.</summary>
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}

		/// <summary>Returns the DOM b child node as b_class with the specified index (0-based).</summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt( NodeType.Element, "", "b", index ));
		}

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "b" );
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "b", curNode );
		}

		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new b_class(curNode);
		}

		/// <summary>Returns the DOM b child node as b_class.</summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}

		/// <summary>Returns the DOM b child node as b_class.</summary>
		public b_class b
		{
			get { return GetbAt(0); }
		}

		/// <summary>Removes the b child node at the specified index (0-based).</summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "b", index );
		}

		/// <summary>Removes the first b child node.</summary>
		public void Removeb()
		{
			RemovebAt(0);
		}

		/// <summary>Appends a new b child node.</summary>
		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		/// <summary>Inserts the DOM b child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		/// <summary>Sets the b child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for u

		public static int GetuMinCount() { return 1; }
		public static int uMinCount { get { return 1; } }
		public static int GetuMaxCount() { return 1; }
		public static int uMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the u child node of the q_class node.</summary>
		public int GetuCount()
		{ 
			return DomChildCount( NodeType.Element, "", "u");
		}

		/// <summary>Retrieves the number of occurrence of the u child node of the q_class node.</summary>
		public int uCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "u"); }
		}

		/// <summary>Returns whether the u child node exists.</summary>
		public bool Hasu()
		{
			return HasDomChild( NodeType.Element, "", "u" );
		}

		/// <summary>Returns a u_class instance representing the u element to be used as parameter in the Replace and Insert methods.</summary>
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}

		/// <summary>Returns the DOM u child node as u_class with the specified index (0-based).</summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt( NodeType.Element, "", "u", index ));
		}

		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "u" );
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "u", curNode );
		}

		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new u_class(curNode);
		}

		/// <summary>Returns the DOM u child node as u_class.</summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}

		/// <summary>Returns the DOM u child node as u_class.</summary>
		public u_class u
		{
			get { return GetuAt(0); }
		}

		/// <summary>Removes the u child node at the specified index (0-based).</summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "u", index );
		}

		/// <summary>Removes the first u child node.</summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}

		/// <summary>Appends a new u child node.</summary>
		public XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}

		/// <summary>Inserts the DOM u child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		/// <summary>Sets the u child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for i

		public static int GetiMinCount() { return 1; }
		public static int iMinCount { get { return 1; } }
		public static int GetiMaxCount() { return 1; }
		public static int iMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the i child node of the q_class node.</summary>
		public int GetiCount()
		{ 
			return DomChildCount( NodeType.Element, "", "i");
		}

		/// <summary>Retrieves the number of occurrence of the i child node of the q_class node.</summary>
		public int iCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "i"); }
		}

		/// <summary>Returns whether the i child node exists.</summary>
		public bool Hasi()
		{
			return HasDomChild( NodeType.Element, "", "i" );
		}

		/// <summary>Returns a i_class instance representing the i element to be used as parameter in the Replace and Insert methods.</summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>Returns the DOM i child node as i_class with the specified index (0-based).</summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt( NodeType.Element, "", "i", index ));
		}

		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "i" );
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "i", curNode );
		}

		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new i_class(curNode);
		}

		/// <summary>Returns the DOM i child node as i_class.</summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		/// <summary>Returns the DOM i child node as i_class.</summary>
		public i_class i
		{
			get { return GetiAt(0); }
		}

		/// <summary>Removes the i child node at the specified index (0-based).</summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "i", index );
		}

		/// <summary>Removes the first i child node.</summary>
		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>Appends a new i child node.</summary>
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		/// <summary>Inserts the DOM i child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		/// <summary>Sets the i child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for msgph

		public static int GetmsgphMinCount() { return 1; }
		public static int msgphMinCount { get { return 1; } }
		public static int GetmsgphMaxCount() { return 1; }
		public static int msgphMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the msgph child node of the q_class node.</summary>
		public int GetmsgphCount()
		{ 
			return DomChildCount( NodeType.Element, "", "msgph");
		}

		/// <summary>Retrieves the number of occurrence of the msgph child node of the q_class node.</summary>
		public int msgphCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "msgph"); }
		}

		/// <summary>Returns whether the msgph child node exists.</summary>
		public bool Hasmsgph()
		{
			return HasDomChild( NodeType.Element, "", "msgph" );
		}

		/// <summary>Returns a msgph_class instance representing the msgph element to be used as parameter in the Replace and Insert methods.</summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>Returns the DOM msgph child node as msgph_class with the specified index (0-based).</summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt( NodeType.Element, "", "msgph", index ));
		}

		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgph" );
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgph_class(curNode);
		}

		/// <summary>Returns the DOM msgph child node as msgph_class.</summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		/// <summary>Returns the DOM msgph child node as msgph_class.</summary>
		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
		}

		/// <summary>Removes the msgph child node at the specified index (0-based).</summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "msgph", index );
		}

		/// <summary>Removes the first msgph child node.</summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>Appends a new msgph child node.</summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		/// <summary>Inserts the DOM msgph child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		/// <summary>Sets the msgph child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for filepath

		public static int GetfilepathMinCount() { return 1; }
		public static int filepathMinCount { get { return 1; } }
		public static int GetfilepathMaxCount() { return 1; }
		public static int filepathMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the filepath child node of the q_class node.</summary>
		public int GetfilepathCount()
		{ 
			return DomChildCount( NodeType.Element, "", "filepath");
		}

		/// <summary>Retrieves the number of occurrence of the filepath child node of the q_class node.</summary>
		public int filepathCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "filepath"); }
		}

		/// <summary>Returns whether the filepath child node exists.</summary>
		public bool Hasfilepath()
		{
			return HasDomChild( NodeType.Element, "", "filepath" );
		}

		/// <summary>Returns a filepath_class instance representing the filepath element to be used as parameter in the Replace and Insert methods.</summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		/// <summary>Returns the DOM filepath child node as filepath_class with the specified index (0-based).</summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt( NodeType.Element, "", "filepath", index ));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "filepath" );
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}

		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new filepath_class(curNode);
		}

		/// <summary>Returns the DOM filepath child node as filepath_class.</summary>
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		/// <summary>Returns the DOM filepath child node as filepath_class.</summary>
		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
		}

		/// <summary>Removes the filepath child node at the specified index (0-based).</summary>
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "filepath", index );
		}

		/// <summary>Removes the first filepath child node.</summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>Appends a new filepath child node.</summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}

		/// <summary>Inserts the DOM filepath child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}

		/// <summary>Sets the filepath child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for userinput

		public static int GetuserinputMinCount() { return 1; }
		public static int userinputMinCount { get { return 1; } }
		public static int GetuserinputMaxCount() { return 1; }
		public static int userinputMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the userinput child node of the q_class node.</summary>
		public int GetuserinputCount()
		{ 
			return DomChildCount( NodeType.Element, "", "userinput");
		}

		/// <summary>Retrieves the number of occurrence of the userinput child node of the q_class node.</summary>
		public int userinputCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "userinput"); }
		}

		/// <summary>Returns whether the userinput child node exists.</summary>
		public bool Hasuserinput()
		{
			return HasDomChild( NodeType.Element, "", "userinput" );
		}

		/// <summary>Returns a userinput_class instance representing the userinput element to be used as parameter in the Replace and Insert methods.</summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		/// <summary>Returns the DOM userinput child node as userinput_class with the specified index (0-based).</summary>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt( NodeType.Element, "", "userinput", index ));
		}

		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "userinput" );
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new userinput_class(curNode);
		}

		/// <summary>Returns the DOM userinput child node as userinput_class.</summary>
		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}

		/// <summary>Returns the DOM userinput child node as userinput_class.</summary>
		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		/// <summary>Removes the userinput child node at the specified index (0-based).</summary>
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "userinput", index );
		}

		/// <summary>Removes the first userinput child node.</summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		/// <summary>Appends a new userinput child node.</summary>
		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}

		/// <summary>Inserts the DOM userinput child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}

		/// <summary>Sets the userinput child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for systemoutput

		public static int GetsystemoutputMinCount() { return 1; }
		public static int systemoutputMinCount { get { return 1; } }
		public static int GetsystemoutputMaxCount() { return 1; }
		public static int systemoutputMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the systemoutput child node of the q_class node.</summary>
		public int GetsystemoutputCount()
		{ 
			return DomChildCount( NodeType.Element, "", "systemoutput");
		}

		/// <summary>Retrieves the number of occurrence of the systemoutput child node of the q_class node.</summary>
		public int systemoutputCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "systemoutput"); }
		}

		/// <summary>Returns whether the systemoutput child node exists.</summary>
		public bool Hassystemoutput()
		{
			return HasDomChild( NodeType.Element, "", "systemoutput" );
		}

		/// <summary>Returns a systemoutput_class instance representing the systemoutput element to be used as parameter in the Replace and Insert methods.</summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		/// <summary>Returns the DOM systemoutput child node as systemoutput_class with the specified index (0-based).</summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt( NodeType.Element, "", "systemoutput", index ));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "systemoutput" );
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
		}

		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new systemoutput_class(curNode);
		}

		/// <summary>Returns the DOM systemoutput child node as systemoutput_class.</summary>
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		/// <summary>Returns the DOM systemoutput child node as systemoutput_class.</summary>
		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		/// <summary>Removes the systemoutput child node at the specified index (0-based).</summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "systemoutput", index );
		}

		/// <summary>Removes the first systemoutput child node.</summary>
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>Appends a new systemoutput child node.</summary>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}

		/// <summary>Inserts the DOM systemoutput child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		/// <summary>Sets the systemoutput child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for term

		public static int GettermMinCount() { return 1; }
		public static int termMinCount { get { return 1; } }
		public static int GettermMaxCount() { return 1; }
		public static int termMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the term child node of the q_class node.</summary>
		public int GettermCount()
		{ 
			return DomChildCount( NodeType.Element, "", "term");
		}

		/// <summary>Retrieves the number of occurrence of the term child node of the q_class node.</summary>
		public int termCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "term"); }
		}

		/// <summary>Returns whether the term child node exists.</summary>
		public bool Hasterm()
		{
			return HasDomChild( NodeType.Element, "", "term" );
		}

		/// <summary>Returns a term_class instance representing the term element to be used as parameter in the Replace and Insert methods.</summary>
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		/// <summary>Returns the DOM term child node as term_class with the specified index (0-based).</summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt( NodeType.Element, "", "term", index ));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "term" );
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new term_class(curNode);
		}

		/// <summary>Returns the DOM term child node as term_class.</summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		/// <summary>Returns the DOM term child node as term_class.</summary>
		public term_class term
		{
			get { return GettermAt(0); }
		}

		/// <summary>Removes the term child node at the specified index (0-based).</summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "term", index );
		}

		/// <summary>Removes the first term child node.</summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}

		/// <summary>Appends a new term child node.</summary>
		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}

		/// <summary>Inserts the DOM term child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		/// <summary>Sets the term child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for xref

		public static int GetxrefMinCount() { return 1; }
		public static int xrefMinCount { get { return 1; } }
		public static int GetxrefMaxCount() { return 1; }
		public static int xrefMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the xref child node of the q_class node.</summary>
		public int GetxrefCount()
		{ 
			return DomChildCount( NodeType.Element, "", "xref");
		}

		/// <summary>Retrieves the number of occurrence of the xref child node of the q_class node.</summary>
		public int xrefCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "xref"); }
		}

		/// <summary>Returns whether the xref child node exists.</summary>
		public bool Hasxref()
		{
			return HasDomChild( NodeType.Element, "", "xref" );
		}

		/// <summary>Returns a xref_class instance representing the xref element to be used as parameter in the Replace and Insert methods.</summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>Returns the DOM xref child node as xref_class with the specified index (0-based).</summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt( NodeType.Element, "", "xref", index ));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "xref" );
		}

		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new xref_class(curNode);
		}

		/// <summary>Returns the DOM xref child node as xref_class.</summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		/// <summary>Returns the DOM xref child node as xref_class.</summary>
		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		/// <summary>Removes the xref child node at the specified index (0-based).</summary>
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "xref", index );
		}

		/// <summary>Removes the first xref child node.</summary>
		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>Appends a new xref child node.</summary>
		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		/// <summary>Inserts the DOM xref child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		/// <summary>Sets the xref child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for cite

		public static int GetciteMinCount() { return 1; }
		public static int citeMinCount { get { return 1; } }
		public static int GetciteMaxCount() { return 1; }
		public static int citeMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the cite child node of the q_class node.</summary>
		public int GetciteCount()
		{ 
			return DomChildCount( NodeType.Element, "", "cite");
		}

		/// <summary>Retrieves the number of occurrence of the cite child node of the q_class node.</summary>
		public int citeCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "cite"); }
		}

		/// <summary>Returns whether the cite child node exists.</summary>
		public bool Hascite()
		{
			return HasDomChild( NodeType.Element, "", "cite" );
		}

		/// <summary>Returns a cite_class instance representing the cite element to be used as parameter in the Replace and Insert methods.</summary>
		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		/// <summary>Returns the DOM cite child node as cite_class with the specified index (0-based).</summary>
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt( NodeType.Element, "", "cite", index ));
		}

		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cite" );
		}

		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cite_class(curNode);
		}

		/// <summary>Returns the DOM cite child node as cite_class.</summary>
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		/// <summary>Returns the DOM cite child node as cite_class.</summary>
		public cite_class cite
		{
			get { return GetciteAt(0); }
		}

		/// <summary>Removes the cite child node at the specified index (0-based).</summary>
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "cite", index );
		}

		/// <summary>Removes the first cite child node.</summary>
		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>Appends a new cite child node.</summary>
		public XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		/// <summary>Inserts the DOM cite child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}

		/// <summary>Sets the cite child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for q

		public static int GetqMinCount() { return 1; }
		public static int qMinCount { get { return 1; } }
		public static int GetqMaxCount() { return 1; }
		public static int qMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the q child node of the q_class node.</summary>
		public int GetqCount()
		{ 
			return DomChildCount( NodeType.Element, "", "q");
		}

		/// <summary>Retrieves the number of occurrence of the q child node of the q_class node.</summary>
		public int qCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "q"); }
		}

		/// <summary>Returns whether the q child node exists.</summary>
		public bool Hasq()
		{
			return HasDomChild( NodeType.Element, "", "q" );
		}

		/// <summary>Returns a q_class instance representing the q element to be used as parameter in the Replace and Insert methods.</summary>
		public q_class Newq()
		{
			// Creates a detached nested q. Its wrapper runs SetCollectionParents, so its
			// collection views are usable at once.
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		/// <summary>Returns the DOM q child node as q_class with the specified index (0-based).</summary>
		public q_class GetqAt(int index)
		{
			// Returns a q_class over a child q element, which gives access to deeper levels.
			return new q_class(GetDomChildAt( NodeType.Element, "", "q", index ));
		}

		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "q" );
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "q", curNode );
		}

		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new q_class(curNode);
		}

		/// <summary>Returns the DOM q child node as q_class.</summary>
		public q_class Getq()
		{
			return GetqAt(0);
		}

		/// <summary>Returns the DOM q child node as q_class.</summary>
		public q_class q
		{
			get { return GetqAt(0); }
		}

		/// <summary>Removes the q child node at the specified index (0-based).</summary>
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "q", index );
		}

		/// <summary>Removes the first q child node.</summary>
		public void Removeq()
		{
			RemoveqAt(0);
		}

		/// <summary>Appends a new q child node.</summary>
		public XmlNode Addq(q_class newValue)
		{
			// A q appended here becomes a child of this q. AdjustPrefix recurses into it later.
			return AppendDomElement("", "q", newValue);
		}

		/// <summary>Inserts the DOM q child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}

		/// <summary>Sets the q child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for state

		public static int GetstateMinCount() { return 1; }
		public static int stateMinCount { get { return 1; } }
		public static int GetstateMaxCount() { return 1; }
		public static int stateMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the state child node of the q_class node.</summary>
		public int GetstateCount()
		{ 
			return DomChildCount( NodeType.Element, "", "state");
		}

		/// <summary>Retrieves the number of occurrence of the state child node of the q_class node.</summary>
		public int stateCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "state"); }
		}

		/// <summary>Returns whether the state child node exists.</summary>
		public bool Hasstate()
		{
			return HasDomChild( NodeType.Element, "", "state" );
		}

		/// <summary>Returns a state_class instance representing the state element to be used as parameter in the Replace and Insert methods.</summary>
		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		/// <summary>Returns the DOM state child node as state_class with the specified index (0-based).</summary>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt( NodeType.Element, "", "state", index ));
		}

		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "state" );
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "state", curNode );
		}

		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new state_class(curNode);
		}

		/// <summary>Returns the DOM state child node as state_class.</summary>
		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		/// <summary>Returns the DOM state child node as state_class.</summary>
		public state_class state
		{
			get { return GetstateAt(0); }
		}

		/// <summary>Removes the state child node at the specified index (0-based).</summary>
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "state", index );
		}

		/// <summary>Removes the first state child node.</summary>
		public void Removestate()
		{
			RemovestateAt(0);
		}

		/// <summary>Appends a new state child node.</summary>
		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}

		/// <summary>Inserts the DOM state child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}

		/// <summary>Sets the state child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for boolean

		public static int GetbooleanMinCount() { return 1; }
		public static int booleanMinCount { get { return 1; } }
		public static int GetbooleanMaxCount() { return 1; }
		public static int booleanMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the boolean child node of the q_class node.</summary>
		public int GetbooleanCount()
		{ 
			return DomChildCount( NodeType.Element, "", "boolean");
		}

		/// <summary>Retrieves the number of occurrence of the boolean child node of the q_class node.</summary>
		public int booleanCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "boolean"); }
		}

		/// <summary>Returns whether the boolean child node exists.</summary>
		public bool Hasboolean()
		{
			return HasDomChild( NodeType.Element, "", "boolean" );
		}

		/// <summary>Returns a boolean_class instance representing the boolean element to be used as parameter in the Replace and Insert methods.</summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		/// <summary>Returns the DOM boolean child node as boolean_class with the specified index (0-based).</summary>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt( NodeType.Element, "", "boolean", index ));
		}

		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "boolean" );
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "boolean", curNode );
		}

		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new boolean_class(curNode);
		}

		/// <summary>Returns the DOM boolean child node as boolean_class.</summary>
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		/// <summary>Returns the DOM boolean child node as boolean_class.</summary>
		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		/// <summary>Removes the boolean child node at the specified index (0-based).</summary>
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "boolean", index );
		}

		/// <summary>Removes the first boolean child node.</summary>
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		/// <summary>Appends a new boolean child node.</summary>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}

		/// <summary>Inserts the DOM boolean child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}

		/// <summary>Sets the boolean child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for keyword

		public static int GetkeywordMinCount() { return 1; }
		public static int keywordMinCount { get { return 1; } }
		public static int GetkeywordMaxCount() { return 1; }
		public static int keywordMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the keyword child node of the q_class node.</summary>
		public int GetkeywordCount()
		{ 
			return DomChildCount( NodeType.Element, "", "keyword");
		}

		/// <summary>Retrieves the number of occurrence of the keyword child node of the q_class node.</summary>
		public int keywordCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "keyword"); }
		}

		/// <summary>Returns whether the keyword child node exists.</summary>
		public bool Haskeyword()
		{
			return HasDomChild( NodeType.Element, "", "keyword" );
		}

		/// <summary>Returns a keyword_class instance representing the keyword element to be used as parameter in the Replace and Insert methods.</summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/// <summary>Returns the DOM keyword child node as keyword_class with the specified index (0-based).</summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt( NodeType.Element, "", "keyword", index ));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "keyword" );
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new keyword_class(curNode);
		}

		/// <summary>Returns the DOM keyword child node as keyword_class.</summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		/// <summary>Returns the DOM keyword child node as keyword_class.</summary>
		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		/// <summary>Removes the keyword child node at the specified index (0-based).</summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "keyword", index );
		}

		/// <summary>Removes the first keyword child node.</summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>Appends a new keyword child node.</summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>Inserts the DOM keyword child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		/// <summary>Sets the keyword child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for option

		public static int GetoptionMinCount() { return 1; }
		public static int optionMinCount { get { return 1; } }
		public static int GetoptionMaxCount() { return 1; }
		public static int optionMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the option child node of the q_class node.</summary>
		public int GetoptionCount()
		{ 
			return DomChildCount( NodeType.Element, "", "option");
		}

		/// <summary>Retrieves the number of occurrence of the option child node of the q_class node.</summary>
		public int optionCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "option"); }
		}

		/// <summary>Returns whether the option child node exists.</summary>
		public bool Hasoption()
		{
			return HasDomChild( NodeType.Element, "", "option" );
		}

		/// <summary>Returns a option_class instance representing the option element to be used as parameter in the Replace and Insert methods.</summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		/// <summary>Returns the DOM option child node as option_class with the specified index (0-based).</summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt( NodeType.Element, "", "option", index ));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "option" );
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "option", curNode );
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new option_class(curNode);
		}

		/// <summary>Returns the DOM option child node as option_class.</summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		/// <summary>Returns the DOM option child node as option_class.</summary>
		public option_class option
		{
			get { return GetoptionAt(0); }
		}

		/// <summary>Removes the option child node at the specified index (0-based).</summary>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "option", index );
		}

		/// <summary>Removes the first option child node.</summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		/// <summary>Appends a new option child node.</summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}

		/// <summary>Inserts the DOM option child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		/// <summary>Sets the option child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for parmname

		public static int GetparmnameMinCount() { return 1; }
		public static int parmnameMinCount { get { return 1; } }
		public static int GetparmnameMaxCount() { return 1; }
		public static int parmnameMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the parmname child node of the q_class node.</summary>
		public int GetparmnameCount()
		{ 
			return DomChildCount( NodeType.Element, "", "parmname");
		}

		/// <summary>Retrieves the number of occurrence of the parmname child node of the q_class node.</summary>
		public int parmnameCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "parmname"); }
		}

		/// <summary>Returns whether the parmname child node exists.</summary>
		public bool Hasparmname()
		{
			return HasDomChild( NodeType.Element, "", "parmname" );
		}

		/// <summary>Returns a parmname_class instance representing the parmname element to be used as parameter in the Replace and Insert methods.</summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		/// <summary>Returns the DOM parmname child node as parmname_class with the specified index (0-based).</summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt( NodeType.Element, "", "parmname", index ));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "parmname" );
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "parmname", curNode );
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parmname_class(curNode);
		}

		/// <summary>Returns the DOM parmname child node as parmname_class.</summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		/// <summary>Returns the DOM parmname child node as parmname_class.</summary>
		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}

		/// <summary>Removes the parmname child node at the specified index (0-based).</summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "parmname", index );
		}

		/// <summary>Removes the first parmname child node.</summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		/// <summary>Appends a new parmname child node.</summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		/// <summary>Inserts the DOM parmname child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>Sets the parmname child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for apiname

		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount { get { return 1; } }
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the apiname child node of the q_class node.</summary>
		public int GetapinameCount()
		{ 
			return DomChildCount( NodeType.Element, "", "apiname");
		}

		/// <summary>Retrieves the number of occurrence of the apiname child node of the q_class node.</summary>
		public int apinameCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "apiname"); }
		}

		/// <summary>Returns whether the apiname child node exists.</summary>
		public bool Hasapiname()
		{
			return HasDomChild( NodeType.Element, "", "apiname" );
		}

		/// <summary>Returns a apiname_class instance representing the apiname element to be used as parameter in the Replace and Insert methods.</summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>Returns the DOM apiname child node as apiname_class with the specified index (0-based).</summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt( NodeType.Element, "", "apiname", index ));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "apiname" );
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
		}

		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new apiname_class(curNode);
		}

		/// <summary>Returns the DOM apiname child node as apiname_class.</summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		/// <summary>Returns the DOM apiname child node as apiname_class.</summary>
		public apiname_class apiname
		{
			get { return GetapinameAt(0); }
		}

		/// <summary>Removes the apiname child node at the specified index (0-based).</summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "apiname", index );
		}

		/// <summary>Removes the first apiname child node.</summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>Appends a new apiname child node.</summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>Inserts the DOM apiname child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>Sets the apiname child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for wintitle

		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount { get { return 1; } }
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the wintitle child node of the q_class node.</summary>
		public int GetwintitleCount()
		{ 
			return DomChildCount( NodeType.Element, "", "wintitle");
		}

		/// <summary>Retrieves the number of occurrence of the wintitle child node of the q_class node.</summary>
		public int wintitleCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "wintitle"); }
		}

		/// <summary>Returns whether the wintitle child node exists.</summary>
		public bool Haswintitle()
		{
			return HasDomChild( NodeType.Element, "", "wintitle" );
		}

		/// <summary>Returns a wintitle_class instance representing the wintitle element to be used as parameter in the Replace and Insert methods.</summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		/// <summary>Returns the DOM wintitle child node as wintitle_class with the specified index (0-based).</summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt( NodeType.Element, "", "wintitle", index ));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "wintitle" );
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		/// <summary>Returns the DOM wintitle child node as wintitle_class.</summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		/// <summary>Returns the DOM wintitle child node as wintitle_class.</summary>
		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0); }
		}

		/// <summary>Removes the wintitle child node at the specified index (0-based).</summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "wintitle", index );
		}

		/// <summary>Removes the first wintitle child node.</summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		/// <summary>Appends a new wintitle child node.</summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>Inserts the DOM wintitle child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>Sets the wintitle child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for msgnum

		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount { get { return 1; } }
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the msgnum child node of the q_class node.</summary>
		public int GetmsgnumCount()
		{ 
			return DomChildCount( NodeType.Element, "", "msgnum");
		}

		/// <summary>Retrieves the number of occurrence of the msgnum child node of the q_class node.</summary>
		public int msgnumCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "msgnum"); }
		}

		/// <summary>Returns whether the msgnum child node exists.</summary>
		public bool Hasmsgnum()
		{
			return HasDomChild( NodeType.Element, "", "msgnum" );
		}

		/// <summary>Returns a msgnum_class instance representing the msgnum element to be used as parameter in the Replace and Insert methods.</summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		/// <summary>Returns the DOM msgnum child node as msgnum_class with the specified index (0-based).</summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt( NodeType.Element, "", "msgnum", index ));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgnum" );
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		/// <summary>Returns the DOM msgnum child node as msgnum_class.</summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		/// <summary>Returns the DOM msgnum child node as msgnum_class.</summary>
		public msgnum_class msgnum
		{
			get { return GetmsgnumAt(0); }
		}

		/// <summary>Removes the msgnum child node at the specified index (0-based).</summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "msgnum", index );
		}

		/// <summary>Removes the first msgnum child node.</summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>Appends a new msgnum child node.</summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>Inserts the DOM msgnum child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>Sets the msgnum child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for varname

		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount { get { return 1; } }
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the varname child node of the q_class node.</summary>
		public int GetvarnameCount()
		{ 
			return DomChildCount( NodeType.Element, "", "varname");
		}

		/// <summary>Retrieves the number of occurrence of the varname child node of the q_class node.</summary>
		public int varnameCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "varname"); }
		}

		/// <summary>Returns whether the varname child node exists.</summary>
		public bool Hasvarname()
		{
			return HasDomChild( NodeType.Element, "", "varname" );
		}

		/// <summary>Returns a varname_class instance representing the varname element to be used as parameter in the Replace and Insert methods.</summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		/// <summary>Returns the DOM varname child node as varname_class with the specified index (0-based).</summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt( NodeType.Element, "", "varname", index ));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "varname" );
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "varname", curNode );
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new varname_class(curNode);
		}

		/// <summary>Returns the DOM varname child node as varname_class.</summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		/// <summary>Returns the DOM varname child node as varname_class.</summary>
		public varname_class varname
		{
			get { return GetvarnameAt(0); }
		}

		/// <summary>Removes the varname child node at the specified index (0-based).</summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "varname", index );
		}

		/// <summary>Removes the first varname child node.</summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>Appends a new varname child node.</summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		/// <summary>Inserts the DOM varname child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>Sets the varname child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for cmdname

		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount { get { return 1; } }
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the cmdname child node of the q_class node.</summary>
		public int GetcmdnameCount()
		{ 
			return DomChildCount( NodeType.Element, "", "cmdname");
		}

		/// <summary>Retrieves the number of occurrence of the cmdname child node of the q_class node.</summary>
		public int cmdnameCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "cmdname"); }
		}

		/// <summary>Returns whether the cmdname child node exists.</summary>
		public bool Hascmdname()
		{
			return HasDomChild( NodeType.Element, "", "cmdname" );
		}

		/// <summary>Returns a cmdname_class instance representing the cmdname element to be used as parameter in the Replace and Insert methods.</summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		/// <summary>Returns the DOM cmdname child node as cmdname_class with the specified index (0-based).</summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt( NodeType.Element, "", "cmdname", index ));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cmdname" );
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		/// <summary>Returns the DOM cmdname child node as cmdname_class.</summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		/// <summary>Returns the DOM cmdname child node as cmdname_class.</summary>
		public cmdname_class cmdname
		{
			get { return GetcmdnameAt(0); }
		}

		/// <summary>Removes the cmdname child node at the specified index (0-based).</summary>
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "cmdname", index );
		}

		/// <summary>Removes the first cmdname child node.</summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>Appends a new cmdname child node.</summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		/// <summary>Inserts the DOM cmdname child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>Sets the cmdname child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

	/////////////////////////////////////////////////////////////////////////
	// Functions for tm

		public static int GettmMinCount() { return 1; }
		public static int tmMinCount { get { return 1; } }
		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount { get { return 1; } }

		/// <summary>Retrieves the number of occurrence of the tm child node of the q_class node.</summary>
		public int GettmCount()
		{ 
			return DomChildCount( NodeType.Element, "", "tm");
		}

		/// <summary>Retrieves the number of occurrence of the tm child node of the q_class node.</summary>
		public int tmCount
		{ 
			get { return DomChildCount( NodeType.Element, "", "tm"); }
		}

		/// <summary>Returns whether the tm child node exists.</summary>
		public bool Hastm()
		{
			return HasDomChild( NodeType.Element, "", "tm" );
		}

		/// <summary>Returns a tm_class instance representing the tm element to be used as parameter in the Replace and Insert methods.</summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		/// <summary>Returns the DOM tm child node as tm_class with the specified index (0-based).</summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt( NodeType.Element, "", "tm", index ));
		}

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tm" );
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tm", curNode );
		}

		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tm_class(curNode);
		}

		/// <summary>Returns the DOM tm child node as tm_class.</summary>
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>Returns the DOM tm child node as tm_class.</summary>
		public tm_class tm
		{
			get { return GettmAt(0); }
		}

		/// <summary>Removes the tm child node at the specified index (0-based).</summary>
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "tm", index );
		}

		/// <summary>Removes the first tm child node.</summary>
		public void Removetm()
		{
			RemovetmAt(0);
		}

		/// <summary>Appends a new tm child node.</summary>
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		/// <summary>Inserts the DOM tm child nodes at the specified index (0-based). Other nodes are shifted accordingly.</summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		/// <summary>Sets the tm child node at the specified index (0-based). Other nodes remain unchanged.</summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
	/////////////////////////////////////////////////////////////////////////
	// Functions for node and data model creation and initialisation
	//

		/// <summary>Appends a DOM text node as child of the current q_class node.</summary>
		public void AddTextNode(SchemaString newValue)
		{
			// Adds a text node after the existing children, so mixed content follows the order of
			// the calls.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>Appends a DOM processing instruction node as child of the current q_class node.</summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// The processing instruction target comes from name and its data from newValue. Both
			// are turned into strings without a null check.
			AppendDomChild(NodeType.PINode, "", name.ToString(), newValue.ToString());
		}
		/// <summary>Appends a DOM CDATA node as child of the current q_class node.</summary>
		public void AddCDataNode(SchemaString newValue)
		{
			// The text goes into a CDATA section instead of being escaped as ordinary text.
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		/// <summary>Appends a DOM comment as child node of the current q_class node.</summary>
		public void AddComment(SchemaString newValue)
		{
			// Comment text is passed through as-is.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Links every collection view to this instance. It must run in every constructor; a view
		/// added later but left out of this list would enumerate with a null parent and throw on
		/// the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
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
			// The nested-q view gets this instance as parent, so it enumerates direct q children
			// only, not deeper ones.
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
		}
	}

}
