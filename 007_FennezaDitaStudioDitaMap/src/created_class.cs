using Fenneza.DitaStudio.Dita.Map;
namespace Fenneza.DitaStudio.Dita.Map
{
	public class created_class : Altova.Xml.Node
	{
		#region Attributes

		#region date

		public class dateCollection : System.Collections.IEnumerable
		{
			private created_class parent;
			public created_class Parent
			{
				set { parent = value; }
			}

			public dateEnumerator GetEnumerator()
			{
				return new dateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// The parent is not set here, because field initializers cannot reference this;
		/// SetCollectionParents fills it in during construction.
		/// </summary>
		public dateCollection Mydates = new dateCollection();


		public class dateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			created_class parent;
			public dateEnumerator(created_class par)
			{
				parent = par;
				// The index starts before the first item, so Current is only meaningful after
				// MoveNext has returned true.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on every step, not cached at creation. Adding or removing a
			/// date during a foreach changes where the loop ends. Since the name can occur at most
			/// once, the loop runs zero or one time.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.dateCount);
			}

			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetdateAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		} // End of class dateEnumerator

		// Documentation is available in the Altova Umbrella help
		public static int GetdateMinCount()
		{
			// The date attribute is the only required one (minimum 1, maximum 1); the other five
			// have a minimum of 0. These methods only report the limits. Add, Insert and Remove do
			// not check them, so removing date leaves the node below its minimum.
			return 1;
		}
		public static int dateMinCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public static int GetdateMaxCount()
		{
			return 1;
		}
		public static int dateMaxCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public int GetdateCount()
		{
			// The empty namespace means only the unqualified "date" attribute counts. A prefixed
			// attribute with the same local name in another namespace is not matched.
			return (base.DomChildCount(NodeType.Attribute, "", "date"));
		}
		public int dateCount
		{
			get { return GetdateCount(); }
		}

		// Documentation is available in the Altova Umbrella help
		public bool Hasdate()
		{
			return HasDomChild(NodeType.Attribute, "", "date");
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Newdate()
		{
			// This returns a fresh, unattached value. Nothing is written to the XML until it is
			// passed to Adddate or InsertdateAt.
			return new Altova.Types.SchemaString();
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetdateAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "date", index)));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetStartingdateCursor()
		{
			return (GetDomFirstChild(NodeType.Attribute, "", "date"));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetAdvanceddateCursor(System.Xml.XmlNode curNode)
		{
			return (GetDomNextChild(NodeType.Attribute, "", "date", curNode));
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetdateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the caller walked past the last date attribute or started on an
			// element without one. This throws instead of returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getdate()
		{
			// This is the same as GetdateAt(0). With a maximum count of 1, index 0 is the only
			// valid index.
			return GetdateAt(0);
		}
		public Altova.Types.SchemaString date
		{
			get { return GetdateAt(0); }
		}

		// Documentation is available in the Altova Umbrella help
		public void RemovedateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "date", index);
		}

		// Documentation is available in the Altova Umbrella help
		public void Removedate()
		{
			// This removes index 0, the only index a single attribute can have.
			RemovedateAt(0);
		}

		// Documentation is available in the Altova Umbrella help
			public System.Xml.XmlNode Adddate(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null instead of a node, so callers cannot tell
			// a skipped add from a failed one by the return value alone.
			if (!newValue.IsNull())
				return (AppendDomChild(NodeType.Attribute, "", "date", newValue.ToString()));
			return null;
		}

		// Documentation is available in the Altova Umbrella help
			public void InsertdateAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op, with no exception.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "date", index, newValue.ToString());
		}

		// Documentation is available in the Altova Umbrella help
			public void ReplacedateAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "date", index, newValue.ToString());
		}

		#endregion

		#region golive

		public class goliveCollection : System.Collections.IEnumerable
		{
			private created_class parent;
			public created_class Parent
			{
				set { parent = value; }
			}

			public goliveEnumerator GetEnumerator()
			{
				return new goliveEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public goliveCollection Mygolives = new goliveCollection();


		public class goliveEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			created_class parent;
			public goliveEnumerator(created_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on each step, so changing golive while iterating changes the
			/// end. The loop runs zero or one time.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.goliveCount);
			}

			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetgoliveAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		} // End of class goliveEnumerator

		// Documentation is available in the Altova Umbrella help
		public static int GetgoliveMinCount()
		{
			// golive is optional, with a count of 0 or 1. XML allows an attribute name only once
			// per element, so a count of 2 cannot occur.
			return 0;
		}
		public static int goliveMinCount
		{
			get { return 0; }
		}

		// Documentation is available in the Altova Umbrella help
		public static int GetgoliveMaxCount()
		{
			return 1;
		}
		public static int goliveMaxCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public int GetgoliveCount()
		{
			return (base.DomChildCount(NodeType.Attribute, "", "golive"));
		}
		public int goliveCount
		{
			get { return GetgoliveCount(); }
		}

		// Documentation is available in the Altova Umbrella help
		public bool Hasgolive()
		{
			return HasDomChild(NodeType.Attribute, "", "golive");
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Newgolive()
		{
			return new Altova.Types.SchemaString();
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetgoliveAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "golive", index)));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetStartinggoliveCursor()
		{
			return (GetDomFirstChild(NodeType.Attribute, "", "golive"));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetAdvancedgoliveCursor(System.Xml.XmlNode curNode)
		{
			return (GetDomNextChild(NodeType.Attribute, "", "golive", curNode));
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetgoliveValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getgolive()
		{
			return GetgoliveAt(0);
		}
		public Altova.Types.SchemaString golive
		{
			get { return GetgoliveAt(0); }
		}

		// Documentation is available in the Altova Umbrella help
		public void RemovegoliveAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "golive", index);
		}

		// Documentation is available in the Altova Umbrella help
		public void Removegolive()
		{
			RemovegoliveAt(0);
		}

		// Documentation is available in the Altova Umbrella help
			public System.Xml.XmlNode Addgolive(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return (AppendDomChild(NodeType.Attribute, "", "golive", newValue.ToString()));
			return null;
		}

		// Documentation is available in the Altova Umbrella help
			public void InsertgoliveAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "golive", index, newValue.ToString());
		}

		// Documentation is available in the Altova Umbrella help
			public void ReplacegoliveAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "golive", index, newValue.ToString());
		}

		#endregion

		#region expiry

		public class expiryCollection : System.Collections.IEnumerable
		{
			private created_class parent;
			public created_class Parent
			{
				set { parent = value; }
			}

			public expiryEnumerator GetEnumerator()
			{
				return new expiryEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public expiryCollection Myexpirys = new expiryCollection();


		public class expiryEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			created_class parent;
			public expiryEnumerator(created_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on each step, so the loop runs zero or one time and follows
			/// any change made during iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.expiryCount);
			}

			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetexpiryAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		} // End of class expiryEnumerator

		// Documentation is available in the Altova Umbrella help
		public static int GetexpiryMinCount()
		{
			return 0;
		}
		public static int expiryMinCount
		{
			get { return 0; }
		}

		// Documentation is available in the Altova Umbrella help
		public static int GetexpiryMaxCount()
		{
			return 1;
		}
		public static int expiryMaxCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public int GetexpiryCount()
		{
			return (base.DomChildCount(NodeType.Attribute, "", "expiry"));
		}
		public int expiryCount
		{
			get { return GetexpiryCount(); }
		}

		// Documentation is available in the Altova Umbrella help
		public bool Hasexpiry()
		{
			return HasDomChild(NodeType.Attribute, "", "expiry");
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Newexpiry()
		{
			return new Altova.Types.SchemaString();
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetexpiryAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expiry", index)));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetStartingexpiryCursor()
		{
			return (GetDomFirstChild(NodeType.Attribute, "", "expiry"));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetAdvancedexpiryCursor(System.Xml.XmlNode curNode)
		{
			return (GetDomNextChild(NodeType.Attribute, "", "expiry", curNode));
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetexpiryValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getexpiry()
		{
			return GetexpiryAt(0);
		}
		public Altova.Types.SchemaString expiry
		{
			get { return GetexpiryAt(0); }
		}

		// Documentation is available in the Altova Umbrella help
		public void RemoveexpiryAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expiry", index);
		}

		// Documentation is available in the Altova Umbrella help
		public void Removeexpiry()
		{
			RemoveexpiryAt(0);
		}

		// Documentation is available in the Altova Umbrella help
			public System.Xml.XmlNode Addexpiry(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return (AppendDomChild(NodeType.Attribute, "", "expiry", newValue.ToString()));
			return null;
		}

		// Documentation is available in the Altova Umbrella help
			public void InsertexpiryAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "expiry", index, newValue.ToString());
		}

		// Documentation is available in the Altova Umbrella help
			public void ReplaceexpiryAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expiry", index, newValue.ToString());
		}

		#endregion

		#region xtrc

		public class xtrcCollection : System.Collections.IEnumerable
		{
			private created_class parent;
			public created_class Parent
			{
				set { parent = value; }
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

		public xtrcCollection Myxtrcs = new xtrcCollection();


		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			created_class parent;
			public xtrcEnumerator(created_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on each step, so the loop runs zero or one time and follows
			/// any change made during iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}

			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetxtrcAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		} // End of class xtrcEnumerator

		// Documentation is available in the Altova Umbrella help
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		public static int xtrcMinCount
		{
			get { return 0; }
		}

		// Documentation is available in the Altova Umbrella help
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public int GetxtrcCount()
		{
			return (base.DomChildCount(NodeType.Attribute, "", "xtrc"));
		}
		public int xtrcCount
		{
			get { return GetxtrcCount(); }
		}

		// Documentation is available in the Altova Umbrella help
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return (GetDomFirstChild(NodeType.Attribute, "", "xtrc"));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return (GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode));
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}

		// Documentation is available in the Altova Umbrella help
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		// Documentation is available in the Altova Umbrella help
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		// Documentation is available in the Altova Umbrella help
			public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return (AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()));
			return null;
		}

		// Documentation is available in the Altova Umbrella help
			public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// Documentation is available in the Altova Umbrella help
			public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		#endregion

		#region xtrf

		public class xtrfCollection : System.Collections.IEnumerable
		{
			private created_class parent;
			public created_class Parent
			{
				set { parent = value; }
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

		public xtrfCollection Myxtrfs = new xtrfCollection();


		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			created_class parent;
			public xtrfEnumerator(created_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on each step, so the loop runs zero or one time and follows
			/// any change made during iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}

			public Altova.Types.SchemaString Current
			{
				get { return (parent.GetxtrfAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		} // End of class xtrfEnumerator

		// Documentation is available in the Altova Umbrella help
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount
		{
			get { return 0; }
		}

		// Documentation is available in the Altova Umbrella help
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		public static int xtrfMaxCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public int GetxtrfCount()
		{
			return (base.DomChildCount(NodeType.Attribute, "", "xtrf"));
		}
		public int xtrfCount
		{
			get { return GetxtrfCount(); }
		}

		// Documentation is available in the Altova Umbrella help
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return (GetDomFirstChild(NodeType.Attribute, "", "xtrf"));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return (GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode));
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}

		// Documentation is available in the Altova Umbrella help
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		// Documentation is available in the Altova Umbrella help
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		// Documentation is available in the Altova Umbrella help
			public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return (AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()));
			return null;
		}

		// Documentation is available in the Altova Umbrella help
			public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// Documentation is available in the Altova Umbrella help
			public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		#endregion

		#region class2

		public class class2Collection : System.Collections.IEnumerable
		{
			private created_class parent;
			public created_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class2Collection Myclass2s = new class2Collection();


		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			created_class parent;
			public class2Enumerator(created_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on each step, so the loop runs zero or one time and follows
			/// any change made during iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.class2Count);
			}

			public Altova.Types.SchemaString Current
			{
				get { return (parent.Getclass2At(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		} // End of class class2Enumerator

		// Documentation is available in the Altova Umbrella help
		public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount
		{
			get { return 0; }
		}

		// Documentation is available in the Altova Umbrella help
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount
		{
			get { return 1; }
		}

		// Documentation is available in the Altova Umbrella help
		public int Getclass2Count()
		{
			// The property is named class2 because "class" is a reserved word in C#. The XML
			// attribute it reads and writes is still plain "class", so searches for "class2" in
			// the XML find nothing.
			return (base.DomChildCount(NodeType.Attribute, "", "class"));
		}
		public int class2Count
		{
			get { return Getclass2Count(); }
		}

		// Documentation is available in the Altova Umbrella help
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return (GetDomFirstChild(NodeType.Attribute, "", "class"));
		}

		// Documentation is available in the Altova Umbrella help
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return (GetDomNextChild(NodeType.Attribute, "", "class", curNode));
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Documentation is available in the Altova Umbrella help
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}

		// Documentation is available in the Altova Umbrella help
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		// Documentation is available in the Altova Umbrella help
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		// Documentation is available in the Altova Umbrella help
			public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null. The value is written under the attribute
			// name "class".
			if (!newValue.IsNull())
				return (AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()));
			return null;
		}

		// Documentation is available in the Altova Umbrella help
			public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// Documentation is available in the Altova Umbrella help
			public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		#endregion
		#endregion

		#region Constructors
		public created_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// This must run in every constructor so that all six collections can be enumerated.
			SetCollectionParents();
		}

		public created_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public created_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public created_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion

		#region Instance methods


		/// <summary>
		/// This visits every attribute this type binds (date, golive, expiry, xtrc, xtrf and class)
		/// and hands each to InternalAdjustPrefix. An attribute added to the type without a loop
		/// here is skipped.
		/// </summary>
		public override void AdjustPrefix()
		{

			for (System.Xml.XmlNode DOMdate = GetDomFirstChild(NodeType.Attribute, "", "date"); DOMdate != null; DOMdate = GetDomNextChild(NodeType.Attribute, "", "date", DOMdate))
			{
				InternalAdjustPrefix(DOMdate, false);
			}

			for (System.Xml.XmlNode DOMgolive = GetDomFirstChild(NodeType.Attribute, "", "golive"); DOMgolive != null; DOMgolive = GetDomNextChild(NodeType.Attribute, "", "golive", DOMgolive))
			{
				InternalAdjustPrefix(DOMgolive, false);
			}

			for (System.Xml.XmlNode DOMexpiry = GetDomFirstChild(NodeType.Attribute, "", "expiry"); DOMexpiry != null; DOMexpiry = GetDomNextChild(NodeType.Attribute, "", "expiry", DOMexpiry))
			{
				InternalAdjustPrefix(DOMexpiry, false);
			}

			for (System.Xml.XmlNode DOMxtrc = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMxtrc != null; DOMxtrc = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMxtrc))
			{
				InternalAdjustPrefix(DOMxtrc, false);
			}

			for (System.Xml.XmlNode DOMxtrf = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMxtrf != null; DOMxtrf = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMxtrf))
			{
				InternalAdjustPrefix(DOMxtrf, false);
			}

			// The class attribute is unqualified and passes false here, like the other five.
			// Keep this flag matched to the attribute if the loops are reordered or copied.
			for (System.Xml.XmlNode DOMclass2 = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMclass2 != null; DOMclass2 = GetDomNextChild(NodeType.Attribute, "", "class", DOMclass2))
			{
				InternalAdjustPrefix(DOMclass2, false);
			}

		}

		// Documentation is available in the Altova Umbrella help
		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element. A wrapper built on an attribute or
			// other node type throws InvalidCastException here, before any attribute is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// This writes xsi:type in the XML Schema instance namespace with the value
			// "created.class", and overwrites any xsi:type already on the element.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "created.class");
		}
		/// <summary>
		/// Every constructor calls this. Without it each collection's parent stays null, and the
		/// first MoveNext of its enumerator throws a NullReferenceException when it reads the
		/// parent's count. A new attribute collection needs a line here, and any new constructor
		/// must call this method.
		/// </summary>
		private void SetCollectionParents()
		{
			Mydates.Parent = this;
			Mygolives.Parent = this;
			Myexpirys.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}

		#endregion

	} // End of class created_class
} // End of namespace Fenneza.DitaStudio.Dita.Map
