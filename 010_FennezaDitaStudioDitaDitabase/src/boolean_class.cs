/*
 * Wraps one XML element and exposes sixteen of its attributes as typed values, reading and writing
 * them through the DOM helpers inherited from Node. Every attribute gets the same set of members:
 * static minimum and maximum counts, a live count, Has, New, indexed and cursor-based reads,
 * Remove, Add, Insert and Replace, each naming the attribute by namespace and local name. Each
 * attribute also gets a nested collection and enumerator pair, so callers can foreach over its
 * values. Every constructor calls SetCollectionParents, which points each collection at this
 * instance. Nothing is cached: counts and values are read from the DOM on every call, so an edit
 * made through any path is seen by the next read.
 */
using Altova.Types;
using Altova.Xml;
using Fenneza.DitaStudio.Dita.Ditabase.xml;
using System.Collections;
using System.Xml;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Holds no attribute data of its own. The Node base supplies domNode and the Dom* helpers, and
	/// this class adds only the attribute names, their namespaces and the wrapper type used for
	/// each value.
	/// </summary>
	public class boolean_class : Node
	{
		/// <summary>
		/// Adapter that lets foreach walk the state values of its parent. It stores no values, only
		/// the back-reference set through Parent.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until SetCollectionParents runs during construction. An enumerator made from
			/// this collection before then would dereference null on its first MoveNext.
			/// </summary>
			private boolean_class parent;

			/// <summary>
			/// Write-only, so nothing can read the owning element back out of the collection.
			/// </summary>
			public boolean_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// The public typed GetEnumerator lets foreach bind to stateEnumerator and get
			/// yesno_att_class items without a cast. Each call starts a fresh enumerator at
			/// position -1, so separate loops do not share a position.
			/// </summary>
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			/// <summary>
			/// Explicit non-generic form for callers that see only IEnumerable. It forwards to the
			/// typed method, so both paths produce the same enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the parent's state attributes. It asks the parent for the count
		/// and the value at every step instead of copying them at the start.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1, meaning before the first item, as IEnumerator expects after
			/// construction and after Reset.
			/// </summary>
			private int nIndex;
			private boolean_class parent;

			public stateEnumerator(boolean_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares with the live stateCount. With one state attribute:
			/// the first call moves -1 to 0 and 0 &lt; 1 returns true; the second moves 0 to 1 and
			/// 1 &lt; 1 returns false, which ends the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.stateCount;
			}

			/// <summary>
			/// Meaningful only after MoveNext has returned true. Every read calls GetstateAt, so
			/// two reads at the same position build two distinct yesno_att_class objects.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return (parent.GetstateAt(nIndex));
				}
			}

			/// <summary>
			/// Returns the typed Current as object for non-generic callers, so both forms go
			/// through GetstateAt.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Instance field initializers run before any constructor body, so this object already
		/// exists when SetCollectionParents assigns its Parent.
		/// </summary>
		public stateCollection Mystates = new stateCollection();

		/// <summary>
		/// Same adapter shape as stateCollection, over the outputclass attribute, with items read
		/// as SchemaString.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public outputclassEnumerator(boolean_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// outputclassCount is read again on every step. If the attribute is removed during a
			/// loop, the count drops and the next MoveNext returns false, so no stale entry is
			/// read.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.outputclassCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetoutputclassAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Foreach target for outputclass values. It is wired to this instance in
		/// SetCollectionParents, like every other My* field.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();

		/// <summary>
		/// Foreach over Myids yields the id attribute's value wrapped in a SchemaString.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public idEnumerator(boolean_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With no id attribute, idCount is 0. The first call moves -1 to 0, 0 &lt; 0 is false,
			/// and Current is never read.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.idCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetidAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public idCollection Myids = new idCollection();

		/// <summary>
		/// Enumerates the conref attribute through the parent's count and indexed getter, so it
		/// sees the element as it is when each step runs.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public conrefEnumerator(boolean_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Returns the position to -1, so the next MoveNext starts again at the first conref.
			/// The enumerator holds nothing else that would need clearing.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.conrefCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetconrefAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public conrefCollection Myconrefs = new conrefCollection();

		/// <summary>
		/// Enumerates the platform attribute, with items as SchemaString.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public platformEnumerator(boolean_class par)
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
				return nIndex < parent.platformCount;
			}

			/// <summary>
			/// Calls GetplatformAt with the current position, which looks the attribute up again in
			/// the DOM rather than reusing a node found earlier.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return (parent.GetplatformAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public platformCollection Myplatforms = new platformCollection();

		/// <summary>
		/// Enumerates the product attribute, with items as SchemaString.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public productEnumerator(boolean_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The same increment-then-compare step as the other enumerators, against productCount.
			/// Repeated calls after the end keep increasing nIndex and keep returning false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.productCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetproductAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public productCollection Myproducts = new productCollection();

		/// <summary>
		/// Enumerates the audience attribute, with items as SchemaString.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public audienceEnumerator(boolean_class par)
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
				return nIndex < parent.audienceCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetaudienceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public audienceCollection Myaudiences = new audienceCollection();

		/// <summary>
		/// Enumerates otherprops. The doubled s in the Myotherpropss field name comes from adding a
		/// plural s to a name that already ends in s.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public otherpropsEnumerator(boolean_class par)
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
				return nIndex < parent.otherpropsCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetotherpropsAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		/// <summary>
		/// Enumerates the rev attribute, with items as SchemaString.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public revEnumerator(boolean_class par)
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
				return nIndex < parent.revCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetrevAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public revCollection Myrevs = new revCollection();

		/// <summary>
		/// Enumerates importance. Unlike most pairs here, its items are importance_atts_class
		/// rather than SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public importanceEnumerator(boolean_class par)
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
				return nIndex < parent.importanceCount;
			}

			/// <summary>
			/// Builds an importance_atts_class from the attribute text on every read, by way of
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return (parent.GetimportanceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public importanceCollection Myimportances = new importanceCollection();

		/// <summary>
		/// Enumerates status, with items as status_atts_class. The Mystatuss field name again adds
		/// a plural s to a name already ending in s.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public statusEnumerator(boolean_class par)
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
				return nIndex < parent.statusCount;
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
				get
				{
					return Current;
				}
			}
		}

		public statusCollection Mystatuss = new statusCollection();

		/// <summary>
		/// Enumerates translate, with items as yesno_att_class, the same wrapper the state pair
		/// uses.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public translateEnumerator(boolean_class par)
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
				return nIndex < parent.translateCount;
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
				get
				{
					return Current;
				}
			}
		}

		public translateCollection Mytranslates = new translateCollection();

		/// <summary>
		/// Enumerates xml:lang, with items as langType. The parent's lang members look the
		/// attribute up in the XML namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public langEnumerator(boolean_class par)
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
				return nIndex < parent.langCount;
			}

			public langType Current
			{
				get
				{
					return (parent.GetlangAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public langCollection Mylangs = new langCollection();

		/// <summary>
		/// Enumerates the xtrc attribute, with items as SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public xtrcEnumerator(boolean_class par)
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
				return nIndex < parent.xtrcCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public xtrcCollection Myxtrcs = new xtrcCollection();

		/// <summary>
		/// Enumerates the xtrf attribute, with items as SchemaString.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public xtrfEnumerator(boolean_class par)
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
				return nIndex < parent.xtrfCount;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public xtrfCollection Myxtrfs = new xtrfCollection();

		/// <summary>
		/// Enumerates the class attribute. Because class is a C# keyword, every C# name for this
		/// attribute uses class2.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private boolean_class parent;

			public boolean_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private boolean_class parent;

			public class2Enumerator(boolean_class par)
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
				// Compares with class2Count, which counts attributes named class in the DOM.
				return nIndex < parent.class2Count;
			}

			public SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public class2Collection Myclass2s = new class2Collection();

		/// <summary>
		/// Wraps the given XmlDocument through the Node base. Like every constructor, it calls
		/// SetCollectionParents only after the base constructor has finished.
		/// </summary>
		public boolean_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing System.Xml node handed to the Node base.
		/// </summary>
		public boolean_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds from another Node wrapper. The collections point at this new instance, not at the
		/// source wrapper.
		/// </summary>
		public boolean_class(Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Asks the base to create the node in doc from the namespace, prefix and local name. The
		/// collection parents are set only after that call returns.
		/// </summary>
		public boolean_class(Document doc, string namespaceURI, string prefix, string name)
		 : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Walks every instance of each of the sixteen attributes, in a fixed order, with a
		/// first/next cursor loop. It passes each attribute node to Node.InternalAdjustPrefix with
		/// true, and each loop stops when GetDomNextChild returns null.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Each block has its own braces so curNode can be declared again. The loop is the
				// same walk callers get from GetStartingstateCursor and GetAdvancedstateCursor.
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "state");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					// The next node is looked up from curNode after the adjust call, so the walk
					// continues from the node just handled.
					curNode = GetDomNextChild(NodeType.Attribute, "", "state", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "id");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "product");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "status");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
				}
			}
			{
				// xml:lang is the only attribute here looked up in the XML namespace. Every other
				// block passes the same namespace argument as state, and the lang accessors below
				// use the XML namespace too.
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
				}
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
				}
			}
			{
				// The attribute is named class in XML; only the C# members call it class2.
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					Node.InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace, with boolean.class as
		/// its value. It goes through XmlElement.SetAttribute(localName, namespaceURI, value).
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement; any other node type throws
			// InvalidCastException here.
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "boolean.class");
		}

		// state accessor methods
		public static int GetstateMinCount()
		{
			// state is the only attribute here with a minimum of 1; all the others report 0. The
			// Add, Insert and Remove methods do not check these counts.
			return 1;
		}

		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// A maximum of 1 matches the XML rule that an element may hold at most one attribute of a
		/// given name, so index 0 is the only index that can hold a value.
		/// </summary>
		public static int GetstateMaxCount()
		{
			return 1;
		}

		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts state attributes in the DOM on every call. The stateCount property makes the same
		/// call, so the two cannot disagree.
		/// </summary>
		public int GetstateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "state");
		}

		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "state");
			}
		}

		public bool Hasstate()
		{
			return HasDomChild(NodeType.Attribute, "", "state");
		}

		/// <summary>
		/// Returns a new yesno_att_class from its parameterless constructor, not attached to the
		/// element. It reaches the DOM only when passed to Addstate, InsertstateAt or
		/// ReplacestateAt.
		/// </summary>
		public yesno_att_class Newstate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Works in two steps: GetDomChildAt finds the index-th state attribute, then
		/// GetDomNodeValue reads its text, which is wrapped in a new yesno_att_class. What an
		/// out-of-range index yields is decided by those helpers.
		/// </summary>
		public yesno_att_class GetstateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "state", index)));
		}

		/// <summary>
		/// Returns the first state attribute node, or null when there is none. Callers advance with
		/// GetAdvancedstateCursor until it returns null, as AdjustPrefix does.
		/// </summary>
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "state", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly and skips the index search. A null cursor, which the cursor
		/// walk produces past the end, throws the Altova XmlException with "Out of range".
		/// </summary>
		public yesno_att_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new yesno_att_class(curNode.Value);
		}

		/// <summary>
		/// Same result as GetstateAt(0) and the state property; every single-valued form addresses
		/// the first match.
		/// </summary>
		public yesno_att_class Getstate()
		{
			return GetstateAt(0);
		}

		public yesno_att_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}

		/// <summary>
		/// Removes by position. Since an element holds at most one state attribute, index 0 is the
		/// only position that can name one, which is what Removestate passes.
		/// </summary>
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "state", index);
		}

		public void Removestate()
		{
			RemovestateAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true writes nothing and returns null. Otherwise its ToString
		/// text is appended as the state attribute and the resulting node is returned. A null
		/// reference passed as newValue throws NullReferenceException at the IsNull call.
		/// </summary>
		public XmlNode Addstate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "state", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Same IsNull guard as Addstate, but on a null value it simply returns, so the caller
		/// cannot tell whether anything was written.
		/// </summary>
		public void InsertstateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "state", index, newValue.ToString());
		}

		/// <summary>
		/// Has no IsNull check, unlike Add and Insert: whatever newValue.ToString() returns is
		/// written at the index.
		/// </summary>
		public void ReplacestateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "state", index, newValue.ToString());
		}
		// outputclass accessor methods
		public static int GetoutputclassMinCount()
		{
			// Minimum 0 means outputclass may be absent, so check Hasoutputclass or
			// outputclassCount before relying on index 0.
			return 0;
		}

		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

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
		/// Asks HasDomChild directly instead of comparing outputclassCount with 0; the two answer
		/// the same question.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// For example, if the element carries outputclass="note", GetoutputclassAt(0) finds that
		/// attribute, reads "note" and returns it wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Pairs with GetStartingoutputclassCursor and GetAdvancedoutputclassCursor. Reading
		/// through a held node avoids repeating the indexed search on each step.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Property form of Getoutputclass. Both read index 0 and build a new SchemaString on every
		/// access, so changes to the returned object are not written back to the element.
		/// </summary>
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Returns the node written, or null when newValue was IsNull; check for null before using
		/// the result.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() at the given position through ReplaceDomChildAt, with no
		/// IsNull check.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		// id accessor methods
		public static int GetidMinCount()
		{
			// id is optional: minimum 0, maximum 1.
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

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Each call searches the DOM again and returns a new SchemaString holding the current id
		/// text; nothing is cached between calls.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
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
		/// Throws the Altova XmlException when handed null, so a loop that advances the cursor must
		/// stop at null before reading the value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		public SchemaString id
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
		/// Skips values that report IsNull and returns null in that case; otherwise it appends the
		/// id attribute with newValue.ToString() and returns that node.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		// conref accessor methods
		public static int GetconrefMinCount()
		{
			// conref is optional: minimum 0, maximum 1.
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

		public SchemaString Newconref()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the conref text at the index and wraps it in a SchemaString. The same lookup
		/// pattern is used for every attribute in this class.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// The cursor variant reads from the node handed in, so a node from another element's walk
		/// would be read as it is.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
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
		/// Appends only when newValue is not IsNull, and returns the new node so the caller can
		/// hold it as a cursor.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		// platform accessor methods
		public static int GetplatformMinCount()
		{
			// platform is optional: minimum 0, maximum 1.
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

		public SchemaString Newplatform()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the platform text found at the index; GetDomChildAt and GetDomNodeValue do the
		/// lookup.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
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
		/// Null check first, then curNode.Value; no other check is made on the node passed in.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public SchemaString platform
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
		/// An IsNull value returns null with no change to the element; any other value is appended
		/// through AppendDomChild.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		// product accessor methods
		public static int GetproductMinCount()
		{
			// product is optional: minimum 0, maximum 1.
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

		public SchemaString Newproduct()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the product attribute at the index and returns its text as a new SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		/// <summary>
		/// Throws the Altova XmlException on a null cursor; otherwise it wraps curNode.Value.
		/// </summary>
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public SchemaString product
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
		/// Guarded by IsNull like the other Add methods, and returns the created node or null.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		// audience accessor methods
		public static int GetaudienceMinCount()
		{
			// audience is optional: minimum 0, maximum 1.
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

		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the audience text found at the index in a new SchemaString.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public SchemaString audience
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
		/// Writes newValue.ToString() as the audience attribute unless IsNull is true, in which
		/// case it returns null.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		// otherprops accessor methods
		public static int GetotherpropsMinCount()
		{
			// otherprops is optional: minimum 0, maximum 1.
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

		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the otherprops text at the index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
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
		/// Appends otherprops only for a value that is not IsNull, and returns the node or null.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		// rev accessor methods
		public static int GetrevMinCount()
		{
			// rev is optional: minimum 0, maximum 1.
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

		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Looks the rev attribute up by index and wraps its text in a new SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public SchemaString rev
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
		/// Writes rev only when newValue is not IsNull; the returned node is null whenever nothing
		/// was written.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		// importance accessor methods
		public static int GetimportanceMinCount()
		{
			// importance is optional: minimum 0, maximum 1.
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
		/// Returns an unattached importance_atts_class. The importance accessors use this wrapper
		/// instead of SchemaString, so values pass through its constructor and ToString.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text is handed to the importance_atts_class string constructor.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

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
		/// Stores importance_atts_class.ToString() as the attribute text, so whatever that method
		/// produces is what GetimportanceAt later reads back.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		// status accessor methods
		public static int GetstatusMinCount()
		{
			// status is optional: minimum 0, maximum 1.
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

		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// The status text is wrapped in a status_atts_class through its string constructor.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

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
		/// Writes status_atts_class.ToString() unless IsNull is true, and returns the node or null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		// translate accessor methods
		public static int GettranslateMinCount()
		{
			// translate is optional: minimum 0, maximum 1, even though it shares the
			// yesno_att_class wrapper with state, whose minimum is 1.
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

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Builds a yesno_att_class from the translate text at the index, the same way
			// GetstateAt does for state.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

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
		/// Uses the same IsNull guard and ToString write as Addstate, under the attribute name
		/// translate.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		// lang accessor methods
		public static int GetlangMinCount()
		{
			// lang is optional: minimum 0, maximum 1.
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

		public int GetlangCount()
		{
			// Counts lang attributes in the XML namespace, that is xml:lang. Every lang accessor
			// must pass that same namespace, or it would address a different attribute.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public langType Newlang()
		{
			return new langType();
		}

		public langType GetlangAt(int index)
		{
			// Reads xml:lang at the index and wraps the text in a new langType.
			return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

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
		/// Appends xml:lang in the XML namespace when newValue is not IsNull, and returns the node
		/// or null.
		/// </summary>
		public XmlNode Addlang(langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		// xtrc accessor methods
		public static int GetxtrcMinCount()
		{
			// xtrc is optional: minimum 0, maximum 1.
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

		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrcAt(int index)
		{
			// Reads the xtrc text at the index as a new SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public SchemaString xtrc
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
		/// Appends xtrc only for a value that is not IsNull, returning the node or null.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// xtrf accessor methods
		public static int GetxtrfMinCount()
		{
			// xtrf is optional: minimum 0, maximum 1.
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

		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}

		public SchemaString GetxtrfAt(int index)
		{
			// Reads the xtrf text at the index as a new SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public SchemaString xtrf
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
		/// Appends xtrf only for a value that is not IsNull, returning the node or null.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		// class accessor methods
		public static int Getclass2MinCount()
		{
			// The class attribute is optional: minimum 0, maximum 1. The members are named class2
			// because class is a C# keyword.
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

		public int Getclass2Count()
		{
			// Counts attributes whose XML name is class; only the C# member name is class2.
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

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		public SchemaString Getclass2At(int index)
		{
			// Reads the class attribute at the index and returns its text as a new SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public SchemaString class2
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
		/// Writes the attribute under the XML name class, so Getclass2 and the class2 property read
		/// back the value written here.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(SchemaString newValue, int index)
		{
			// Writes newValue.ToString() to the class attribute at the index, with no IsNull
			// check.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
        
        /// <summary>
        /// Gives each of the sixteen collections a back-reference to this instance. Each
        /// constructor calls it after the base constructor; a collection missing here would keep a
        /// null parent and fail on its first MoveNext.
        /// </summary>
        private void SetCollectionParents()
        {
            {
                Mystates.Parent = this;
            }
            {
                Myoutputclasss.Parent = this;
            }
            {
                Myids.Parent = this;
            }
            {
                Myconrefs.Parent = this;
            }
            {
                Myplatforms.Parent = this;
            }
            {
                Myproducts.Parent = this;
            }
            {
                Myaudiences.Parent = this;
            }
            {
                Myotherpropss.Parent = this;
            }
            {
                Myrevs.Parent = this;
            }
            {
                Myimportances.Parent = this;
            }
            {
                Mystatuss.Parent = this;
            }
            {
                Mytranslates.Parent = this;
            }
            {
                // Mylangs reads xml:lang, so its enumerator goes through the XML-namespace lookups
                // in the lang accessors.
                Mylangs.Parent = this;
            }
            {
                Myxtrcs.Parent = this;
            }
            {
                Myxtrfs.Parent = this;
            }
            {
                // Myclass2s enumerates the attribute named class in XML.
                Myclass2s.Parent = this;
            }
        }
	}
}
