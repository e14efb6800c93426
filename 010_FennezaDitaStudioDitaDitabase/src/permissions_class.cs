// Ditabase copy of the Map part's permissions_class (007 permissions_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class permissions_class : Altova.Xml.Node
	{
		#region Forward constructors

		public permissions_class(XmlDocument doc) : base(doc)
		{
			// Field initializers for Myviews, Myxtrcs, Myxtrfs and Myclass2s run before this body,
			// so the collections exist here; without this call their parent stays null and
			// enumerating them throws on the first MoveNext.
			SetCollectionParents();
		}
		public permissions_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public permissions_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public permissions_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Walks each of the four attributes in turn, and walks every match rather than just the
		/// first, so a repeated attribute is also adjusted; an attribute that is absent yields a
		/// null first node and its loop does not run.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				XmlNode tmpNode = GetDomFirstChild( NodeType.Attribute, "", "view" );
				while (tmpNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(tmpNode, false);
					tmpNode = GetDomNextChild( NodeType.Attribute, "", "view", tmpNode );
				}
			}
			{
				XmlNode tmpNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
				while (tmpNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(tmpNode, false);
					tmpNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", tmpNode );
				}
			}
			{
				XmlNode tmpNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
				while (tmpNode != null)
				{
					Altova.Xml.Node.InternalAdjustPrefix(tmpNode, false);
					tmpNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", tmpNode );
				}
			}
			{
				XmlNode tmpNode = GetDomFirstChild( NodeType.Attribute, "", "class" );
				while (tmpNode != null)
				{
					// Only the "class" attribute passes true here, while view, xtrc and xtrf pass
					// false, so prefix adjustment treats "class" differently from the other three.
					Altova.Xml.Node.InternalAdjustPrefix(tmpNode, true);
					tmpNode = GetDomNextChild( NodeType.Attribute, "", "class", tmpNode );
				}
			}
		}

		public void SetXsiType()
		{
			// The cast throws InvalidCastException when this wrapper sits on a node that is not an
			// element, such as an attribute or a document node.
			XmlElement element = (XmlElement)domNode;
			// Writes the type attribute in the XMLSchema-instance namespace with the value
			// "permissions.class", so the node is read as this schema type wherever a base type is
			// declared.
			element.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "permissions.class");
		}

		#endregion Forward constructors

		#region view accessor methods

		
		/// <summary>
		/// The min and max counts are fixed schema limits, exactly one "view"; nothing here
		/// enforces them, so Add can still be called when a view is already present.
		/// </summary>
		public static int GetviewMinCount()
		{
			return 1;
		}
		public static int viewMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetviewMaxCount()
		{
			return 1;
		}
		public static int viewMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetviewCount()
		{
			return DomChildCount(NodeType.Attribute, "", "view");
		}
		public int viewCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "view");
			}
		}
		
		public bool Hasview()
		{
			return HasDomChild(NodeType.Attribute, "", "view");
		}
		
		///<summary>
		///Creates a new value of type view_att_class
		///</summary>
		public view_att_class Newview()
		{
			return new view_att_class();
		}
		
		///<summary>
		///Returns the value of profile "view" from the underlying
		///xml document which is specified by an index value. (first item has index 0).
		///</summary>
		public view_att_class GetviewAt(int index)
		{
			// Reads through GetDomChildAt, so an index past the last "view" attribute fails there;
			// with at most one view, only index 0 can succeed.
			return new view_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "view", index)));
		}
		
		///<summary>
		///Returns the first node of profile "view"
		///</summary>
		
		public System.Xml.XmlNode GetStartingviewCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "view" );
		}

		///<summary>
		///Return the next node which corresponds to the supplied profile
		///</summary>
		public System.Xml.XmlNode GetAdvancedviewCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "view", curNode );
		}
		
		///<summary>
		///Retrieves the value at the indicated cursor.
		///</summary>
		public view_att_class GetviewValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A cursor that has run off the end is null, so this stops the value read and reports
			// "Out of range" instead.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new view_att_class(curNode.Value);
		}
			 
		///<summary>
		///Returns the first value of profile "view".
		///This method is the same as GetviewAt(0)
		///</summary>
		
		public view_att_class Getview()
		{
			// Fails in the same way as GetviewAt when no "view" attribute is present, so call
			// Hasview first even though view is required by its minimum count.
			return GetviewAt(0);
		}
		
		public view_att_class view
		{
			get
			{
				return GetviewAt(0);
			}
		}
		
		///<summary>
		///Removes the node of profile "view" in the underlying xml document
		///which is specified by the index parameter. (first item has index 0)
		///</summary>
		public void RemoveviewAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "view", index);
		}
		
		public void Removeview()
		{
			// Removes index 0 only; with a maximum count of one this clears the attribute.
			RemoveviewAt(0);
		}
		
		
		///<summary>
		///Appends a node of profile "view" in the underlying xml document instance.
		///The node will only be added if the parameter node value is not null.
		///</summary>
		
		public System.Xml.XmlNode Addview(view_att_class newValue)
		{
			// A null value adds nothing and returns null rather than the node, so callers must
			// check the result; the attribute count stays unchanged.
			if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "view", newValue.ToString());
			return null;
		}		
		
		///<summary>
		///Inserts a node of profile "view" in the underlying xml
		///document instance at the specified index.
		///</summary>
		
		public void InsertviewAt(view_att_class newValue, int index)
		{
			// A null value is skipped silently, with no exception and no change to the document.
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "view", index, newValue.ToString());
		}

		///<summary>
		///Replaces the node of profile "view" at the given position
		///</summary>
		
		public void ReplaceviewAt(view_att_class newValue, int index)
		{
			// Unlike Add and Insert, this has no null check, so a null value is passed through as
			// newValue.ToString().
			ReplaceDomChildAt(NodeType.Attribute, "", "view", index, newValue.ToString());
		}
		#endregion
		#region xtrc accessor methods

		
		/// <summary>
		/// Zero means xtrc may be absent, so check Hasxtrc before calling Getxtrc or reading the
		/// xtrc property.
		/// </summary>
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
		
		///<summary>
		///Creates a new value of type SchemaString
		///</summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		
		///<summary>
		///Returns the value of profile "xtrc" from the underlying
		///xml document which is specified by an index value. (first item has index 0).
		///</summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		///<summary>
		///Returns the first node of profile "xtrc"
		///</summary>
		
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		///<summary>
		///Return the next node which corresponds to the supplied profile
		///</summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}
		
		///<summary>
		///Retrieves the value at the indicated cursor.
		///</summary>
		public SchemaString GetxtrcValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
			 
		///<summary>
		///Returns the first value of profile "xtrc".
		///This method is the same as GetxtrcAt(0)
		///</summary>
		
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
		
		///<summary>
		///Removes the node of profile "xtrc" in the underlying xml document
		///which is specified by the index parameter. (first item has index 0)
		///</summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		
		///<summary>
		///Appends a node of profile "xtrc" in the underlying xml document instance.
		///The node will only be added if the parameter node value is not null.
		///</summary>
		
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)
		{
			// A null value adds nothing and returns null, as with Addview.
			if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}		
		
		///<summary>
		///Inserts a node of profile "xtrc" in the underlying xml
		///document instance at the specified index.
		///</summary>
		
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		///<summary>
		///Replaces the node of profile "xtrc" at the given position
		///</summary>
		
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			// Has no null check, unlike Addxtrc and InsertxtrcAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion
		#region xtrf accessor methods

		
		/// <summary>
		/// Zero means xtrf may be absent; check Hasxtrf before reading index 0.
		/// </summary>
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
		
		///<summary>
		///Creates a new value of type SchemaString
		///</summary>
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		
		///<summary>
		///Returns the value of profile "xtrf" from the underlying
		///xml document which is specified by an index value. (first item has index 0).
		///</summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		///<summary>
		///Returns the first node of profile "xtrf"
		///</summary>
		
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		///<summary>
		///Return the next node which corresponds to the supplied profile
		///</summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}
		
		///<summary>
		///Retrieves the value at the indicated cursor.
		///</summary>
		public SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
			 
		///<summary>
		///Returns the first value of profile "xtrf".
		///This method is the same as GetxtrfAt(0)
		///</summary>
		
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
		
		///<summary>
		///Removes the node of profile "xtrf" in the underlying xml document
		///which is specified by the index parameter. (first item has index 0)
		///</summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		
		
		///<summary>
		///Appends a node of profile "xtrf" in the underlying xml document instance.
		///The node will only be added if the parameter node value is not null.
		///</summary>
		
		public System.Xml.XmlNode Addxtrf(SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}		
		
		///<summary>
		///Inserts a node of profile "xtrf" in the underlying xml
		///document instance at the specified index.
		///</summary>
		
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		///<summary>
		///Replaces the node of profile "xtrf" at the given position
		///</summary>
		
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			// Has no null check, unlike the add and insert methods.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion
		#region class2 accessor methods

		
		/// <summary>
		/// The accessors are named class2 because "class" is a C# keyword, but every DOM call below
		/// still uses the attribute name "class".
		/// </summary>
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
		
		///<summary>
		///Creates a new value of type SchemaString
		///</summary>
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		
		///<summary>
		///Returns the value of profile "class" from the underlying
		///xml document which is specified by an index value. (first item has index 0).
		///</summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		///<summary>
		///Returns the first node of profile "class"
		///</summary>
		
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		///<summary>
		///Return the next node which corresponds to the supplied profile
		///</summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}
		
		///<summary>
		///Retrieves the value at the indicated cursor.
		///</summary>
		public SchemaString Getclass2ValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
			 
		///<summary>
		///Returns the first value of profile "class".
		///This method is the same as Getclass2At(0)
		///</summary>
		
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
		
		///<summary>
		///Removes the node of profile "class" in the underlying xml document
		///which is specified by the index parameter. (first item has index 0)
		///</summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		
		
		///<summary>
		///Appends a node of profile "class" in the underlying xml document instance.
		///The node will only be added if the parameter node value is not null.
		///</summary>
		
		public System.Xml.XmlNode Addclass2(SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}		
		
		///<summary>
		///Inserts a node of profile "class" in the underlying xml
		///document instance at the specified index.
		///</summary>
		
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		///<summary>
		///Replaces the node of profile "class" at the given position
		///</summary>
		
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			// Has no null check, unlike the add and insert methods.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion

		private void SetCollectionParents()
		{
			// Every constructor must call this; a collection with no parent cannot count or read
			// values, because its enumerator reads counts and values through the parent.
			Myviews.Parent = this;			Myxtrcs.Parent = this;			Myxtrfs.Parent = this;			Myclass2s.Parent = this;
		}
		///<summary>
		///Collection of elements of type view
		///MinOccur=1 MaxOccur=1
		///</summary>
		public class viewCollection : IEnumerable
		{
			private permissions_class parent;
			public permissions_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public viewEnumerator GetEnumerator()
			{
				return new viewEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		///<summary>
		///An Enumerator type for collection viewCollection
		///</summary>
		public class viewEnumerator : IEnumerator
		{
			private int nIndex;
			private permissions_class parent;
			public viewEnumerator(permissions_class par)
			{
				parent = par;
				// Starts before the first item, so the first MoveNext moves to index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is read again on every step, so adding or removing "view" attributes
				// during a loop changes how many values the loop returns.
				return(nIndex < parent.viewCount);
			}
			public view_att_class Current
			{
				get
				{
					// Reading Current before MoveNext, or after MoveNext has returned false, uses
					// an index of -1 or the count and fails in GetviewAt.
					return(parent.GetviewAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		};

		/// <summary>
		/// Each GetEnumerator call builds a new enumerator at index -1, so nested or repeated
		/// foreach loops over this collection do not share their position.
		/// </summary>
		public viewCollection Myviews = new viewCollection();
		///<summary>
		///Collection of elements of type xtrc
		///MinOccur=0 MaxOccur=1
		///</summary>
		public class xtrcCollection : IEnumerable
		{
			private permissions_class parent;
			public permissions_class Parent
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

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		///<summary>
		///An Enumerator type for collection xtrcCollection
		///</summary>
		public class xtrcEnumerator : IEnumerator
		{
			private int nIndex;
			private permissions_class parent;
			public xtrcEnumerator(permissions_class par)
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
				// The count is read live on each step, so changes made during a loop alter the
				// iteration.
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		};

		public xtrcCollection Myxtrcs = new xtrcCollection();
		///<summary>
		///Collection of elements of type xtrf
		///MinOccur=0 MaxOccur=1
		///</summary>
		public class xtrfCollection : IEnumerable
		{
			private permissions_class parent;
			public permissions_class Parent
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

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		///<summary>
		///An Enumerator type for collection xtrfCollection
		///</summary>
		public class xtrfEnumerator : IEnumerator
		{
			private int nIndex;
			private permissions_class parent;
			public xtrfEnumerator(permissions_class par)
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
				// The count is read live on each step, so changes made during a loop alter the
				// iteration.
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		};

		public xtrfCollection Myxtrfs = new xtrfCollection();
		///<summary>
		///Collection of elements of type class2
		///MinOccur=0 MaxOccur=1
		///</summary>
		public class class2Collection : IEnumerable
		{
			private permissions_class parent;
			public permissions_class Parent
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

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		///<summary>
		///An Enumerator type for collection class2Collection
		///</summary>
		public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private permissions_class parent;
			public class2Enumerator(permissions_class par)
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
				// The count is read live on each step, so changes made during a loop alter the
				// iteration.
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		};

		public class2Collection Myclass2s = new class2Collection();
	}
}
