namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	/// Typed view over one DOM element. Every getter and setter reads or writes the live DOM node,
	/// and no value is cached in this object. Attributes are matched by namespace URI and local
	/// name; the empty namespace means an unqualified attribute.
	/// </summary>
	public class steps_unordered_class : Altova.Xml.Node {
		public steps_unordered_class.outputclassCollection Myoutputclasss = new steps_unordered_class.outputclassCollection();
		/// <summary>
		/// Lets the outputclass attribute be used in foreach. It holds no values, only the parent,
		/// and each GetEnumerator call starts a fresh pass over the DOM.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					// There is only a setter. The link is made once by SetCollectionParents and
					// cannot be read back.
					this.parent = value;
				}
			}

			public steps_unordered_class.outputclassEnumerator GetEnumerator() {
				return new steps_unordered_class.outputclassEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator over the parent's live DOM. The count is read again on every
		/// MoveNext, so adding or removing nodes during the loop changes what is visited.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public outputclassEnumerator(steps_unordered_class par) {
				parent = par;
				// Starts before the first item, as IEnumerator requires. Reading Current before
				// the first MoveNext asks for index -1.
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// With no outputclass attribute the count is 0, so the first call returns false
				// and the loop body never runs.
				return(nIndex < parent.outputclassCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Builds a new value object on each read. Two reads of Current give separate
					// objects.
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetoutputclassMinCount() {
			// The schema allows the attribute to be absent. These limits are only reported; Add,
			// Insert and Remove do not check them.
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetoutputclassMaxCount() {
			// An element cannot carry two attributes with the same name, so the actual count is
			// only ever 0 or 1. The index-based methods therefore only ever have index 0 to work
			// with.
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetoutputclassCount() {
			// Count of attributes named outputclass in the empty namespace. A prefixed attribute
			// with the same local name in another namespace is not counted.
			return DomChildCount(NodeType.Attribute,
			                     "", "outputclass");
		}
		// Get the actual count of occurrences (property)
		public int outputclassCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "outputclass");
			}
		}

		// Check existence of node
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			// Index 0 is the only position that can hold a value. What happens for a higher index
			// depends on GetDomChildAt.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "outputclass", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns the next matching node after curNode, or null when there is none. That null ends
		/// cursor loops such as those in AdjustPrefix.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass",
			                       curNode);
		}

		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor means the walk has ended. Reading it throws instead of returning an
			// empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			// Takes the attribute's text straight from the cursor node without checking its name.
			// The caller must pass a node obtained from the outputclass cursor methods.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getoutputclass() {
			// Shortcut for the first and only occurrence. It uses the same index-0 lookup as
			// GetoutputclassAt.
			return GetoutputclassAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}

		// Setter functions
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass() {
			// Removes the first occurrence, which, because the attribute cannot repeat, is all of
			// them.
			RemoveoutputclassAt(0);
		}

		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			// A null schema value adds nothing and the method returns null. Callers must not
			// assume a node was created.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "outputclass", newValue.ToString());
			return null;
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			// A null value is silently ignored, and nothing reports that no insert took place.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "outputclass", index, newValue.ToString());
		}

		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			// Unlike Add and Insert, this writes newValue.ToString() with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// Same pattern as outputclass: collection, enumerator, fixed 0..1 limits, and DOM access
		/// by name in the empty namespace.
		/// </summary>
		public steps_unordered_class.idCollection Myids = new steps_unordered_class.idCollection();
		public class idCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.idEnumerator GetEnumerator() {
				return new steps_unordered_class.idEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public idEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetidMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int idMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetidMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int idMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetidCount() {
			// Counts unqualified id attributes only.
			return DomChildCount(NodeType.Attribute,
			                     "", "id");
		}
		// Get the actual count of occurrences (property)
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "id");
			}
		}

		// Check existence of node
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetidAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "id", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingidCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "id",
			                       curNode);
		}

		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getid() {
			return GetidAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}

		// Setter functions
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid() {
			RemoveidAt(0);
		}

		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			// A null id adds nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "id", index, newValue.ToString());
		}

		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// conref follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.conrefCollection Myconrefs = new steps_unordered_class.conrefCollection();
		public class conrefCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.conrefEnumerator GetEnumerator() {
				return new steps_unordered_class.conrefEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public conrefEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetconrefMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int conrefMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetconrefMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int conrefMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "conref");
		}
		// Get the actual count of occurrences (property)
		public int conrefCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "conref");
			}
		}

		// Check existence of node
		public bool Hasconref() {
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetconrefAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "conref", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref",
			                       curNode);
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}

		// Setter functions
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref() {
			RemoveconrefAt(0);
		}

		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			// A null conref value is skipped and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// platform follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.platformCollection Myplatforms = new steps_unordered_class.platformCollection();
		public class platformCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.platformEnumerator GetEnumerator() {
				return new steps_unordered_class.platformEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public platformEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetplatformMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int platformMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetplatformMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int platformMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "platform");
		}
		// Get the actual count of occurrences (property)
		public int platformCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "platform");
			}
		}

		// Check existence of node
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetplatformAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "platform", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform",
			                       curNode);
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}

		// Setter functions
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform",
			                 index);
		}

		public void Removeplatform() {
			RemoveplatformAt(0);
		}

		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// product follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.productCollection Myproducts = new steps_unordered_class.productCollection();
		public class productCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.productEnumerator GetEnumerator() {
				return new steps_unordered_class.productEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public productEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetproductMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int productMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetproductMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int productMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "product");
		}
		// Get the actual count of occurrences (property)
		public int productCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "product");
			}
		}

		// Check existence of node
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "product", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product",
			                       curNode);
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString product {
			get {
				return GetproductAt(0);
			}
		}

		// Setter functions
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product",
			                 index);
		}

		public void Removeproduct() {
			RemoveproductAt(0);
		}

		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// audience follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.audienceCollection Myaudiences = new steps_unordered_class.audienceCollection();
		public class audienceCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.audienceEnumerator GetEnumerator() {
				return new steps_unordered_class.audienceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public audienceEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetaudienceMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int audienceMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetaudienceMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int audienceMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "audience");
		}
		// Get the actual count of occurrences (property)
		public int audienceCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "audience");
			}
		}

		// Check existence of node
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "audience", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience",
			                       curNode);
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString audience {
			get {
				return GetaudienceAt(0);
			}
		}

		// Setter functions
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience",
			                 index);
		}

		public void Removeaudience() {
			RemoveaudienceAt(0);
		}

		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// otherprops follows the same pattern. The field name ends in "pss" because the generated
		/// name adds an "s" to "otherprops".
		/// </summary>
		public steps_unordered_class.otherpropsCollection Myotherpropss = new steps_unordered_class.otherpropsCollection();
		public class otherpropsCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.otherpropsEnumerator GetEnumerator() {
				return new steps_unordered_class.otherpropsEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public otherpropsEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetotherpropsMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int otherpropsMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetotherpropsMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int otherpropsMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "otherprops");
		}
		// Get the actual count of occurrences (property)
		public int otherpropsCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "otherprops");
			}
		}

		// Check existence of node
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "",
			                   "otherprops");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute,
			                                                                    "", "otherprops", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops",
			                       curNode);
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(
		                        System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString otherprops {
			get {
				return GetotherpropsAt(0);
			}
		}

		// Setter functions
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops",
			                 index);
		}

		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}

		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// rev follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.revCollection Myrevs = new steps_unordered_class.revCollection();
		public class revCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.revEnumerator GetEnumerator() {
				return new steps_unordered_class.revEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public revEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetrevMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int revMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetrevMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int revMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "rev");
		}
		// Get the actual count of occurrences (property)
		public int revCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "rev");
			}
		}

		// Check existence of node
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "rev", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev",
			                       curNode);
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString rev {
			get {
				return GetrevAt(0);
			}
		}

		// Setter functions
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev() {
			RemoverevAt(0);
		}

		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev",
				                      newValue.ToString());
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index,
				                 newValue.ToString());
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index,
			                  newValue.ToString());
		}

		/// <summary>
		/// importance values are wrapped in importance_atts_class rather than a plain schema
		/// string. Everything else matches the other attributes.
		/// </summary>
		public steps_unordered_class.importanceCollection Myimportances = new steps_unordered_class.importanceCollection();
		public class importanceCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.importanceEnumerator GetEnumerator() {
				return new steps_unordered_class.importanceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public importanceEnumerator(steps_unordered_class par) {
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

			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetimportanceMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int importanceMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetimportanceMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int importanceMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "importance");
		}
		// Get the actual count of occurrences (property)
		public int importanceCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "importance");
			}
		}

		// Check existence of node
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}

		// Getter function
		public importance_atts_class GetimportanceAt(int index) {
			// The raw attribute text is handed to the importance_atts_class constructor. Any
			// checking of the value is up to that type.
			return(new importance_atts_class(
			              GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "",
			                                            "importance", index))));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "",
			                       "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(
		                        System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return(new importance_atts_class(curNode.Value));
		}

		// Shortcut Getter with array index 0
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
		// Shortcut Getter property
		public importance_atts_class importance {
			get {
				return GetimportanceAt(0);
			}
		}

		// Setter functions
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance",
			                 index);
		}

		public void Removeimportance() {
			RemoveimportanceAt(0);
		}

		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			// The IsNull check is a call on newValue, so passing a null reference throws
			// NullReferenceException rather than being skipped.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "importance", newValue.ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "importance", index, newValue.ToString());
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// status values are wrapped in status_atts_class; the access pattern is otherwise the
		/// same.
		/// </summary>
		public steps_unordered_class.statusCollection Mystatuss = new steps_unordered_class.statusCollection();
		public class statusCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.statusEnumerator GetEnumerator() {
				return new steps_unordered_class.statusEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public statusEnumerator(steps_unordered_class par) {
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

			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetstatusMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int statusMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetstatusMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int statusMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "status");
		}
		// Get the actual count of occurrences (property)
		public int statusCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "status");
			}
		}

		// Check existence of node
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}

		// Getter function
		public status_atts_class GetstatusAt(int index) {
			return(new status_atts_class(
			              GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "",
			                                            "status", index))));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status",
			                       curNode);
		}

		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return(new status_atts_class(curNode.Value));
		}

		// Shortcut Getter with array index 0
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
		// Shortcut Getter property
		public status_atts_class status {
			get {
				return GetstatusAt(0);
			}
		}

		// Setter functions
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status",
			                 index);
		}

		public void Removestatus() {
			RemovestatusAt(0);
		}

		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "status", newValue.ToString());
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "status", index, newValue.ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// translate is read and written through yesno_att_class.
		/// </summary>
		public steps_unordered_class.translateCollection Mytranslates = new steps_unordered_class.translateCollection();
		public class translateCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.translateEnumerator GetEnumerator() {
				return new steps_unordered_class.translateEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public translateEnumerator(steps_unordered_class par) {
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

			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GettranslateMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int translateMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GettranslateMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int translateMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "translate");
		}
		// Get the actual count of occurrences (property)
		public int translateCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "translate");
			}
		}

		// Check existence of node
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}

		// Getter function
		public yesno_att_class GettranslateAt(int index) {
			return(new yesno_att_class(
			              GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "",
			                                            "translate", index))));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate",
			                       curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return(new yesno_att_class(curNode.Value));
		}

		// Shortcut Getter with array index 0
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}
		// Shortcut Getter property
		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}

		// Setter functions
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate",
			                 index);
		}

		public void Removetranslate() {
			RemovetranslateAt(0);
		}

		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "",
				                 "translate", index, newValue.ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate",
			                  index, newValue.ToString());
		}

		/// <summary>
		/// lang uses the generated xml.langType and the XML namespace URI. An unqualified attribute
		/// named lang is not matched by any member here.
		/// </summary>
		public steps_unordered_class.langCollection Mylangs = new steps_unordered_class.langCollection();
		public class langCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.langEnumerator GetEnumerator() {
				return new steps_unordered_class.langEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public langEnumerator(steps_unordered_class par) {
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

			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetlangMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int langMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetlangMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int langMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetlangCount() {
			// The namespace URI must match exactly. An attribute written as xml:lang resolves to
			// this URI, so it is counted.
			return DomChildCount(NodeType.Attribute,
			                     "http://www.w3.org/XML/1998/namespace", "lang");
		}
		// Get the actual count of occurrences (property)
		public int langCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		// Check existence of node
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute,
			                   "http://www.w3.org/XML/1998/namespace", "lang");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		// Getter function
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
			// The attribute text is passed to the langType constructor as it stands.
			return(new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(
			              GetDomNodeValue(GetDomChildAt(NodeType.Attribute,
			                                            "http://www.w3.org/XML/1998/namespace", "lang",
			                                            index))));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute,
			                        "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute,
			                       "http://www.w3.org/XML/1998/namespace", "lang",
			                       curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(
		                        System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return(new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(
			              curNode.Value));
		}

		// Shortcut Getter with array index 0
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
			return GetlangAt(0);
		}
		// Shortcut Getter property
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}

		// Setter functions
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute,
			                 "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang() {
			RemovelangAt(0);
		}

		public System.Xml.XmlNode Addlang(
		                        Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			// A null value adds nothing. Otherwise the attribute is created in the XML namespace.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute,
				                      "http://www.w3.org/XML/1998/namespace", "lang",
				                      newValue.ToString());
			return null;
		}

		public void InsertlangAt(
		                        Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute,
				                 "http://www.w3.org/XML/1998/namespace", "lang",
				                 index, newValue.ToString());
		}

		public void ReplacelangAt(
		                        Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute,
			                  "http://www.w3.org/XML/1998/namespace", "lang", index,
			                  newValue.ToString());
		}

		/// <summary>
		/// xtrc follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.xtrcCollection Myxtrcs = new steps_unordered_class.xtrcCollection();
		public class xtrcCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.xtrcEnumerator GetEnumerator() {
				return new steps_unordered_class.xtrcEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public xtrcEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetxtrcMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetxtrcMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "xtrc");
		}
		// Get the actual count of occurrences (property)
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "xtrc");
			}
		}

		// Check existence of node
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "xtrc", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc",
			                       curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}

		// Setter functions
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc() {
			RemovextrcAt(0);
		}

		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc",
				                 index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index,
			                  newValue.ToString());
		}

		/// <summary>
		/// xtrf follows the same 0..1 attribute pattern.
		/// </summary>
		public steps_unordered_class.xtrfCollection Myxtrfs = new steps_unordered_class.xtrfCollection();
		public class xtrfCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.xtrfEnumerator GetEnumerator() {
				return new steps_unordered_class.xtrfEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public xtrfEnumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetxtrfMinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetxtrfMaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute,
			                     "", "xtrf");
		}
		// Get the actual count of occurrences (property)
		public int xtrfCount {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "xtrf");
			}
		}

		// Check existence of node
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "xtrf", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf",
			                       curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}

		// Setter functions
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf() {
			RemovextrfAt(0);
		}

		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf",
				                 index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index,
			                  newValue.ToString());
		}

		/// <summary>
		/// Members are named class2 because class is a reserved word in C#. They still read and
		/// write the attribute named "class".
		/// </summary>
		public steps_unordered_class.class2Collection Myclass2s = new steps_unordered_class.class2Collection();
		public class class2Collection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.class2Enumerator GetEnumerator() {
				return new steps_unordered_class.class2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public class2Enumerator(steps_unordered_class par) {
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

			public Altova.Types.SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int Getclass2MinCount() {
			return 0;
		}

		// get minimum number of occurrences (static property)
		public static int class2MinCount {
			get {
				return 0;
			}
		}

		// get maximum number of occurrences (static method)
		public static int Getclass2MaxCount() {
			return 1;
		}

		// get maximum number of occurrences (static property)
		public static int class2MaxCount {
			get {
				return 1;
			}
		}

		// Get the actual count of occurrences
		public int Getclass2Count() {
			// The DOM name is "class", not "class2".
			return DomChildCount(NodeType.Attribute,
			                     "", "class");
		}
		// Get the actual count of occurrences (property)
		public int class2Count {
			get {
				return DomChildCount(NodeType.Attribute,
				                     "", "class");
			}
		}

		// Check existence of node
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		// Creator functions. To create custom objects for types that are atomic and local and lack a
		// built-in XML Schema type, pass the constructor parameters to the custom object's constructor.
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}

		// Getter function
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(
			                                     NodeType.Attribute, "", "class", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class",
			                       curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		// Shortcut Getter with array index 0
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		// Shortcut Getter property
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}

		// Setter functions
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2() {
			Removeclass2At(0);
		}

		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "",
				                      "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class",
				                 index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index,
			                  newValue.ToString());
		}

		/// <summary>
		/// step differs from the attributes above: it is a child element. Its values are step_class
		/// wrappers around nodes, not copied strings.
		/// </summary>
		public steps_unordered_class.stepCollection Mysteps = new steps_unordered_class.stepCollection();
		public class stepCollection : System.Collections.IEnumerable {
			private steps_unordered_class parent;

			public steps_unordered_class Parent {
				set {
					this.parent = value;
				}
			}

			public steps_unordered_class.stepEnumerator GetEnumerator() {
				return new steps_unordered_class.stepEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class stepEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private steps_unordered_class parent;

			public stepEnumerator(steps_unordered_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.stepCount);
			}

			public step_class Current {
				get {
					return(parent.GetstepAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}

		// get minimum number of occurrences (static method)
		public static int GetstepMinCount() {
			// The schema requires at least one step, and the declared maximum is unbounded. Neither
			// limit is enforced here; Add and Insert accept more and Remove can leave none.
			return 1;
		}

		// get minimum number of occurrences (static property)
		public static int stepMinCount {
			get {
				return 1;
			}
		}

		// get maximum number of occurrences (static method)
		public static int GetstepMaxCount() {
			return System.Int32.MaxValue;
		}

		// get maximum number of occurrences (static property)
		public static int stepMaxCount {
			get {
				return System.Int32.MaxValue;
			}
		}

		// Get the actual count of occurrences
		public int GetstepCount() {
			// Counts step elements in the empty namespace among the children, not attributes.
			return DomChildCount(NodeType.ElementNode,
			                     "", "step");
		}
		// Get the actual count of occurrences (property)
		public int stepCount {
			get {
				return DomChildCount(NodeType.ElementNode,
				                     "", "step");
			}
		}

		// Check existence of node
		public bool Hasstep() {
			return HasDomChild(NodeType.ElementNode, "", "step");
		}

		// Creator function
		public step_class Newstep() {
			// Creates the element in the same owner document so it can be attached to this node
			// later. It is not attached until it is passed to Addstep, InsertstepAt or
			// ReplacestepAt.
			return new step_class(this.domNode.OwnerDocument.CreateElement("step", ""));
		}

		// Getter functions
		public step_class GetstepAt(int index) {
			// The wrapper shares the DOM node, so changes made through it show up in this
			// element's tree.
			return(new step_class(GetDomChildAt(NodeType.ElementNode,
			                                    "", "step", index)));
		}

		// Cursor related functions
		public System.Xml.XmlNode GetStartingstepCursor() {
			return GetDomFirstChild(NodeType.ElementNode, "", "step");
		}

		public System.Xml.XmlNode GetAdvancedstepCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.ElementNode, "", "step",
			                       curNode);
		}

		public step_class GetstepValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException(
				                         "Out of range");
			// Wraps the cursor node directly, with no copy.
			return(new step_class(curNode));
		}

		// Shortcut Getter with array index 0
		public step_class Getstep() {
			return GetstepAt(0);
		}
		// Shortcut Getter property
		public step_class step {
			get {
				return GetstepAt(0);
			}
		}

		// Setter functions
		public void RemovestepAt(int index) {
			// Removing a step shifts later steps down by one. For example, with three steps,
			// removing index 0 puts the old index 1 at index 0.
			RemoveDomChildAt(NodeType.ElementNode, "", "step", index);
		}

		public void Removestep() {
			RemovestepAt(0);
		}

		public System.Xml.XmlNode Addstep(step_class newValue) {
			// Unlike the attribute adders, this has no null-value check. The step's element is
			// handed to the base class to attach.
			return AppendDomElement("", "step", newValue);
		}

		public void InsertstepAt(step_class newValue, int index) {
			// The index counts step children only, not other child nodes.
			InsertDomElementAt("", "step", index, newValue);
		}

		public void ReplacestepAt(step_class newValue, int index) {
			// Swaps in the new element at the given step position; any other step children stay
			// where they are.
			ReplaceDomElementAt("", "step", index, newValue);
		}

		// Constructors
		public steps_unordered_class(System.Xml.XmlDocument doc)
		 : base(doc) {
			// Every constructor must link the collections back to this instance. Without that,
			// enumerating a collection dereferences a null parent.
			SetCollectionParents();
		}
		public steps_unordered_class(System.Xml.XmlNode node)
		 : base(node) {
			SetCollectionParents();
		}
		public steps_unordered_class(Altova.Xml.Node node)
		 : base(node) {
			SetCollectionParents();
		}
		/// <summary>
		/// Creates the element through the base class from a namespace URI, prefix and local name.
		/// The collections still need linking afterwards.
		/// </summary>
		public steps_unordered_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
		 : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}

		// Links every collection to this instance
		private void SetCollectionParents() {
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
			Mysteps.Parent = this;
		}

		// AdjustPrefix recursively traverses the subtree under the current node,
		// and adjusts the prefixes of all elements and attributes according to
		// the namespace mappings.
		public override void AdjustPrefix() {
			{
				// outputclass is the only attribute here adjusted with false as the second
				// argument. Every other attribute and the step elements pass true, so keep this
				// difference when editing the list.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
					InternalAdjustPrefix(DOMNode, false);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// lang is the one attribute looked up in the XML namespace URI rather than the
				// empty namespace. Its prefix is adjusted like the others.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Unlike the attribute loops, this one has a body that both adjusts the node and
				// recurses, so it needs braces.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.ElementNode, "", "step"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.ElementNode, "", "step", DOMNode)) {
					// Each step element gets its own prefix adjusted first. A step_class wrapper
					// is then built on the same node so the adjustment continues through the
					// step's own subtree.
					InternalAdjustPrefix(DOMNode, true);
					// The wrapper is created only for this call and is not kept. It reads and
					// changes the DOM node in place.
					new Fenneza.DitaStudio.Dita.Ditabase.step_class(DOMNode).AdjustPrefix();
				}
			}
		}

		// SetXsiType Customizes the XML element to indicate that it is
		// of type "steps-unordered.class".
		public void SetXsiType() {
			// The cast assumes the wrapped node is an element. If domNode is any other node type,
			// the cast throws InvalidCastException.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			// Writes type="steps-unordered.class" in the XML Schema instance namespace. An
			// existing attribute of that name is overwritten rather than duplicated.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "steps-unordered.class");
		}
	} // end of class declaration steps_unordered_class
} // end of namespace declaration Fenneza.DitaStudio.Dita.Ditabase
