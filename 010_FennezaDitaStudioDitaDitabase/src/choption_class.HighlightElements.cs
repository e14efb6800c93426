using System;
using System.Xml;
using System.Xml.XPath;

using Altova;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>
    /// This wrapper class is created from the xsd element choption.		
	///</summary>
	public partial class choption_class : Node 
	{
		#region Elements

		///<summary>
		/// Cursor getter for AdvancedtranslateIterator child property.
		///</summary>
		public System.Xml.XmlNode GetStartingtranslateCursor() {
			// The empty namespace string selects the unqualified translate attribute. This differs
			// from lang, which is namespace-qualified.
			return GetDomFirstChild( NodeType.Attribute, "", "translate" );
		}

		///<summary>
		/// Cursor getter for AdvancedtranslateIterator property.
		///</summary>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingtranslateCursor or 
	    /// GetAdvancedtranslateCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means there is no node at that position. Callers walking with the
			// cursor getters must test for null before dereferencing, or this throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			// Attribute readers wrap the node's string value, while the element readers below wrap
			// the node itself.
			return new yesno_att_class(curNode.Value);
	    }


    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GettranslateAt(0).
	    /// </summary>
		public yesno_att_class Gettranslate() {

			return GettranslateAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GettranslateAt(0).
		    /// </summary>
		    public yesno_att_class translate {
		        get {
					return GettranslateAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the translate child element at the specified position.
		/// </summary>
		public void RemovetranslateAt(int index) {

			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}


		/// <summary>
		/// Remove the first translate child element.<br/>
		/// This method forwards the call to RemovetranslateAt(0).
		/// </summary>
		public void Removetranslate() {

			RemovetranslateAt(0);
		}


		/// <summary>
	    /// Add a new translate child element (as string).
	    /// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			// A null value adds nothing and makes the method return null. Callers must not treat a
			// null return as a created node.
			if(!(newValue).IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());
			}
			else
			return null;
		}


	    /// <summary>
	    /// Insert a new translate child element at specified position (as string).
	    /// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			// A null value makes the insert a silent no-op, with no exception and no return value
			// to signal it.
			if(!(newValue).IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
			}
		}

	    /// <summary>
	    /// Replace translate child element at specified position (as string).
	    /// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {

			// The value is written through its string form at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// Minimum number of lang occurrences.
		/// </summary>
		public static int GetlangMinCount() {
			// The schema bounds for lang are 0 to 1, so the attribute is optional and may appear
			// at most once. The static getter and the property must return the same number.
			return 0;
		}

		/// <summary>
		/// Minimum number of lang occurrences (property style).
		/// </summary>
		public static int langMinCount {
			get {
				return 0;
			}
		}

		/// <summary>
		/// Maximum number of lang occurrences.
		/// </summary>
		public static int GetlangMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of lang occurrences (property style).
		/// </summary>
		public static int langMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of lang occurrences.
		/// </summary>
		public int GetlangCount() {
			// The lang attribute lives in the XML namespace URI, so it is the xml:lang attribute;
			// counting it with an empty namespace would find nothing.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Number of lang occurrences (property style).
		/// </summary>
		public int langCount {
			get {
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		/// <summary>
		/// Checks whether lang is present.
		/// </summary>
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		///<summary>
		/// Cursor getter for AdvancedlangIterator child property.
		///</summary>
		public System.Xml.XmlNode GetStartinglangCursor() {
			// The lang cursor must use the XML namespace URI, as every other lang accessor does,
			// or it would never match the xml:lang attribute.
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		///<summary>
		/// Cursor getter for AdvancedlangIterator property.
		///</summary>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartinglangCursor or 
	    /// GetAdvancedlangCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// Throws for a null cursor, which is what signals that no lang attribute was reached.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			// The lang value is built from the attribute's text, not from the node.
			return new xml.langType(curNode.Value);
	    }


	    /// <summary>
	    /// Create a new lang value.
	    /// </summary>
		public xml.langType Newlang() {

			// Creates a detached value only. Nothing is written to the document until it is passed
			// to Addlang or InsertlangAt.
			return new xml.langType();
		}

		/// <summary>
		/// Read the lang value at the specified position.
		/// </summary>
		public xml.langType GetlangAt(int index) {
			// The index counts only xml:lang attributes of this element. With a maximum of 1, the
			// only meaningful index is 0.
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetlangAt(0).
	    /// </summary>
		public xml.langType Getlang() {

			return GetlangAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetlangAt(0).
		    /// </summary>
		    public xml.langType lang {
		        get {
					return GetlangAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the lang child element at the specified position.
		/// </summary>
		public void RemovelangAt(int index) {

			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}


		/// <summary>
		/// Remove the first lang child element.<br/>
		/// This method forwards the call to RemovelangAt(0).
		/// </summary>
		public void Removelang() {

			RemovelangAt(0);
		}


		/// <summary>
	    /// Add a new lang child element (as string).
	    /// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue) {
			// A null lang value adds nothing and makes the method return null.
			if(!(newValue).IsNull())
			{
				// Written in the XML namespace URI so the attribute serializes as xml:lang,
				// matching the count, read and remove calls.
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
			}
			else
			return null;
		}


	    /// <summary>
	    /// Insert a new lang child element at specified position (as string).
	    /// </summary>
		public void InsertlangAt(xml.langType newValue, int index) {
			// A null value makes the insert a silent no-op.
			if(!(newValue).IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
			}
		}

	    /// <summary>
	    /// Replace lang child element at specified position (as string).
	    /// </summary>
		public void ReplacelangAt(xml.langType newValue, int index) {

			// Replaces in the XML namespace URI, so the same xml:lang attribute that the count
			// sees is affected.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// Minimum number of xtrc occurrences.
		/// </summary>
		public static int GetxtrcMinCount() {
			// The schema bounds for xtrc are 0 to 1, so the attribute is optional and single.
			return 0;
		}

		/// <summary>
		/// Minimum number of xtrc occurrences (property style).
		/// </summary>
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}

		/// <summary>
		/// Maximum number of xtrc occurrences.
		/// </summary>
		public static int GetxtrcMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of xtrc occurrences (property style).
		/// </summary>
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of xtrc occurrences.
		/// </summary>
		public int GetxtrcCount() {
			// Counts the unqualified xtrc attribute. The result is 0 or 1 for a document that
			// follows the schema.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Number of xtrc occurrences (property style).
		/// </summary>
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		/// <summary>
		/// Checks whether xtrc is present.
		/// </summary>
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		///<summary>
		/// Cursor getter for AdvancedxtrcIterator child property.
		///</summary>
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		///<summary>
		/// Cursor getter for AdvancedxtrcIterator property.
		///</summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingxtrcCursor or 
	    /// GetAdvancedxtrcCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means iteration has passed the last xtrc. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new Altova.Types.SchemaString(curNode.Value);
	    }


	    /// <summary>
	    /// Create a new xtrc value.
	    /// </summary>
		public Altova.Types.SchemaString Newxtrc() {

			// Creates a detached value that is not yet in the document.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Read the xtrc value at the specified position.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			// Only xtrc attributes are counted for the index, so with the maximum of 1 only index
			// 0 is meaningful.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetxtrcAt(0).
	    /// </summary>
		public Altova.Types.SchemaString Getxtrc() {

			return GetxtrcAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetxtrcAt(0).
		    /// </summary>
		    public Altova.Types.SchemaString xtrc {
		        get {
					return GetxtrcAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the xtrc child element at the specified position.
		/// </summary>
		public void RemovextrcAt(int index) {

			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}


		/// <summary>
		/// Remove the first xtrc child element.<br/>
		/// This method forwards the call to RemovextrcAt(0).
		/// </summary>
		public void Removextrc() {

			RemovextrcAt(0);
		}


		/// <summary>
	    /// Add a new xtrc child element (as string).
	    /// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			// A null value adds nothing and makes the method return null.
			if(!(newValue).IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
			}
			else
			return null;
		}


	    /// <summary>
	    /// Insert a new xtrc child element at specified position (as string).
	    /// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			// A null value makes the insert a silent no-op.
			if(!(newValue).IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
			}
		}

	    /// <summary>
	    /// Replace xtrc child element at specified position (as string).
	    /// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {

			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// Minimum number of xtrf occurrences.
		/// </summary>
		public static int GetxtrfMinCount() {
			// The schema bounds for xtrf are 0 to 1.
			return 0;
		}

		/// <summary>
		/// Minimum number of xtrf occurrences (property style).
		/// </summary>
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}

		/// <summary>
		/// Maximum number of xtrf occurrences.
		/// </summary>
		public static int GetxtrfMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of xtrf occurrences (property style).
		/// </summary>
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of xtrf occurrences.
		/// </summary>
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Number of xtrf occurrences (property style).
		/// </summary>
		public int xtrfCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		/// <summary>
		/// Checks whether xtrf is present.
		/// </summary>
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		///<summary>
		/// Cursor getter for AdvancedxtrfIterator child property.
		///</summary>
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		///<summary>
		/// Cursor getter for AdvancedxtrfIterator property.
		///</summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingxtrfCursor or 
	    /// GetAdvancedxtrfCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no xtrf node was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new Altova.Types.SchemaString(curNode.Value);
	    }


	    /// <summary>
	    /// Create a new xtrf value.
	    /// </summary>
		public Altova.Types.SchemaString Newxtrf() {

			// Creates a detached value that is not yet in the document.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Read the xtrf value at the specified position.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetxtrfAt(0).
	    /// </summary>
		public Altova.Types.SchemaString Getxtrf() {

			return GetxtrfAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetxtrfAt(0).
		    /// </summary>
		    public Altova.Types.SchemaString xtrf {
		        get {
					return GetxtrfAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the xtrf child element at the specified position.
		/// </summary>
		public void RemovextrfAt(int index) {

			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}


		/// <summary>
		/// Remove the first xtrf child element.<br/>
		/// This method forwards the call to RemovextrfAt(0).
		/// </summary>
		public void Removextrf() {

			RemovextrfAt(0);
		}


		/// <summary>
	    /// Add a new xtrf child element (as string).
	    /// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			// A null value adds nothing and makes the method return null.
			if(!(newValue).IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
			}
			else
			return null;
		}


	    /// <summary>
	    /// Insert a new xtrf child element at specified position (as string).
	    /// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			// A null value makes the insert a silent no-op.
			if(!(newValue).IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
			}
		}

	    /// <summary>
	    /// Replace xtrf child element at specified position (as string).
	    /// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {

			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// Minimum number of class occurrences.
		/// </summary>
		public static int Getclass2MinCount() {
			// The member carries the suffix 2 because class is a C# keyword. The attribute name in
			// the document is still class, with bounds 0 to 1.
			return 0;
		}

		/// <summary>
		/// Minimum number of class occurrences (property style).
		/// </summary>
		public static int class2MinCount {
			get {
				return 0;
			}
		}

		/// <summary>
		/// Maximum number of class occurrences.
		/// </summary>
		public static int Getclass2MaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of class occurrences (property style).
		/// </summary>
		public static int class2MaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of class occurrences.
		/// </summary>
		public int Getclass2Count() {
			// Counts the unqualified attribute literally named class.
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Number of class occurrences (property style).
		/// </summary>
		public int class2Count {
			get {
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		/// <summary>
		/// Checks whether class is present.
		/// </summary>
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		///<summary>
		/// Cursor getter for Advanced2classIterator child property.
		///</summary>
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		///<summary>
		/// Cursor getter for Advanced2classIterator property.
		///</summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingclass2Cursor or 
	    /// GetAdvancedclass2Cursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no class attribute was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new Altova.Types.SchemaString(curNode.Value);
	    }


	    /// <summary>
	    /// Create a new class value.
	    /// </summary>
		public Altova.Types.SchemaString Newclass2() {

			// Creates a detached value that is not yet in the document.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Read the class value at the specified position.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for Getclass2At(0).
	    /// </summary>
		public Altova.Types.SchemaString Getclass2() {

			return Getclass2At(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for Getclass2At(0).
		    /// </summary>
		    public Altova.Types.SchemaString class2 {
		        get {
					return Getclass2At(0);
		        }
		    }



 		/// <summary>
    	/// Remove the class child element at the specified position.
		/// </summary>
		public void Removeclass2At(int index) {

			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}


		/// <summary>
		/// Remove the first class child element.<br/>
		/// This method forwards the call to Removeclass2At(0).
		/// </summary>
		public void Removeclass2() {

			Removeclass2At(0);
		}


		/// <summary>
	    /// Add a new class child element (as string).
	    /// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			// A null value adds nothing and makes the method return null.
			if(!(newValue).IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
			}
			else
			return null;
		}


	    /// <summary>
	    /// Insert a new class child element at specified position (as string).
	    /// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			// A null value makes the insert a silent no-op.
			if(!(newValue).IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
			}
		}

	    /// <summary>
	    /// Replace class child element at specified position (as string).
	    /// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {

			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
		}


		/// <summary>
		/// Minimum number of ph occurrences.
		/// </summary>
		public static int GetphMinCount() {
			// The schema bounds for the ph child element are exactly 1 to 1. These are static
			// schema facts and are not checked against the live document.
			return 1;
		}

		/// <summary>
		/// Minimum number of ph occurrences (property style).
		/// </summary>
		public static int phMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of ph occurrences.
		/// </summary>
		public static int GetphMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of ph occurrences (property style).
		/// </summary>
		public static int phMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of ph occurrences.
		/// </summary>
		public int GetphCount() {
			// Counts ph child elements in the empty namespace, not attributes.
			return DomChildCount(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Number of ph occurrences (property style).
		/// </summary>
		public int phCount {
			get {
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}

		/// <summary>
		/// Checks whether a ph element is present.
		/// </summary>
		public bool Hasph() {
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Cursor getter for AdvancedphIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor() {
			return GetDomFirstChild( NodeType.Element, "", "ph" );
		}

		/// <summary>
		/// Cursor getter for AdvancedphIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "ph", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingphCursor or 
	    /// GetAdvancedphCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no ph child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			// Element readers wrap the node itself, so edits through the returned wrapper act on
			// that child in the document.
			return new ph_class(curNode);
	    }


	    /// <summary>
	    /// Create a new ph element and return a wrapper object for this element.
	    /// </summary>
		public ph_class Newph() {

			// The element is created by this element's owner document in the empty namespace, but
			// it is not attached. It only becomes a child once it is passed to Addph or
			// InsertphAt.
			return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph",""));
		}

		/// <summary>
		/// Read the ph child element at the specified position.
		/// </summary>
		public ph_class GetphAt(int index) {
			// The index counts only ph children and skips other phrase elements, so index 0 is the
			// first ph, not the first child.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetphAt(0).
	    /// </summary>
		public ph_class Getph() {

			return GetphAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetphAt(0).
		    /// </summary>
		    public ph_class ph {
		        get {
					return GetphAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the ph child element at the specified position.
		/// </summary>
		public void RemovephAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}


		/// <summary>
		/// Remove the first ph child element.<br/>
		/// This method forwards the call to RemovephAt(0).
		/// </summary>
		public void Removeph() {

			RemovephAt(0);
		}


		/// <summary>
	    /// Add a new ph child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue) {

			// The given wrapper's element is appended as a ph child. Build it with Newph so it
			// belongs to the same document.
			return AppendDomElement("", "ph", newValue);
		}


	    /// <summary>
	    /// Insert a new ph child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertphAt(ph_class newValue, int index) {

			// The index is among ph children only.
			InsertDomElementAt("", "ph", index, newValue);
		}

	    /// <summary>
	    /// Replace the ph child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplacephAt(ph_class newValue, int index) {

			// Replaces the ph child at the index with the wrapper's element.
			ReplaceDomElementAt("", "ph", index, newValue);
		}


		/// <summary>
		/// Minimum number of codeph occurrences.
		/// </summary>
		public static int GetcodephMinCount() {
			// The schema bounds for codeph are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of codeph occurrences (property style).
		/// </summary>
		public static int codephMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of codeph occurrences.
		/// </summary>
		public static int GetcodephMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of codeph occurrences (property style).
		/// </summary>
		public static int codephMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of codeph occurrences.
		/// </summary>
		public int GetcodephCount() {
			return DomChildCount(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Number of codeph occurrences (property style).
		/// </summary>
		public int codephCount {
			get {
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}

		/// <summary>
		/// Checks whether a codeph element is present.
		/// </summary>
		public bool Hascodeph() {
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Cursor getter for AdvancedcodephIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodephCursor() {
			return GetDomFirstChild( NodeType.Element, "", "codeph" );
		}

		/// <summary>
		/// Cursor getter for AdvancedcodephIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "codeph", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingcodephCursor or 
	    /// GetAdvancedcodephCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no codeph child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new codeph_class(curNode);
	    }


	    /// <summary>
	    /// Create a new codeph element and return a wrapper object for this element.
	    /// </summary>
		public codeph_class Newcodeph() {

			// Creates a detached element in the owner document. Attach it with Addcodeph or
			// InsertcodephAt.
			return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph",""));
		}

		/// <summary>
		/// Read the codeph child element at the specified position.
		/// </summary>
		public codeph_class GetcodephAt(int index) {
			// The index counts only codeph children.
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetcodephAt(0).
	    /// </summary>
		public codeph_class Getcodeph() {

			return GetcodephAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetcodephAt(0).
		    /// </summary>
		    public codeph_class codeph {
		        get {
					return GetcodephAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the codeph child element at the specified position.
		/// </summary>
		public void RemovecodephAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}


		/// <summary>
		/// Remove the first codeph child element.<br/>
		/// This method forwards the call to RemovecodephAt(0).
		/// </summary>
		public void Removecodeph() {

			RemovecodephAt(0);
		}


		/// <summary>
	    /// Add a new codeph child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue) {

			// Append a wrapper made by Newcodeph so the node shares this element's document.
			return AppendDomElement("", "codeph", newValue);
		}


	    /// <summary>
	    /// Insert a new codeph child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertcodephAt(codeph_class newValue, int index) {

			InsertDomElementAt("", "codeph", index, newValue);
		}

	    /// <summary>
	    /// Replace the codeph child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplacecodephAt(codeph_class newValue, int index) {

			ReplaceDomElementAt("", "codeph", index, newValue);
		}


		/// <summary>
		/// Minimum number of synph occurrences.
		/// </summary>
		public static int GetsynphMinCount() {
			// The schema bounds for synph are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of synph occurrences (property style).
		/// </summary>
		public static int synphMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of synph occurrences.
		/// </summary>
		public static int GetsynphMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of synph occurrences (property style).
		/// </summary>
		public static int synphMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of synph occurrences.
		/// </summary>
		public int GetsynphCount() {
			return DomChildCount(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Number of synph occurrences (property style).
		/// </summary>
		public int synphCount {
			get {
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}

		/// <summary>
		/// Checks whether a synph element is present.
		/// </summary>
		public bool Hassynph() {
			return HasDomChild(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Cursor getter for AdvancedsynphIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartingsynphCursor() {
			return GetDomFirstChild( NodeType.Element, "", "synph" );
		}

		/// <summary>
		/// Cursor getter for AdvancedsynphIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "synph", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingsynphCursor or 
	    /// GetAdvancedsynphCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no synph child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new synph_class(curNode);
	    }


	    /// <summary>
	    /// Create a new synph element and return a wrapper object for this element.
	    /// </summary>
		public synph_class Newsynph() {

			// Creates a detached element in the owner document. Attach it with Addsynph or
			// InsertsynphAt.
			return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph",""));
		}

		/// <summary>
		/// Read the synph child element at the specified position.
		/// </summary>
		public synph_class GetsynphAt(int index) {
			// The index counts only synph children.
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetsynphAt(0).
	    /// </summary>
		public synph_class Getsynph() {

			return GetsynphAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetsynphAt(0).
		    /// </summary>
		    public synph_class synph {
		        get {
					return GetsynphAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the synph child element at the specified position.
		/// </summary>
		public void RemovesynphAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}


		/// <summary>
		/// Remove the first synph child element.<br/>
		/// This method forwards the call to RemovesynphAt(0).
		/// </summary>
		public void Removesynph() {

			RemovesynphAt(0);
		}


		/// <summary>
	    /// Add a new synph child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue) {

			// Append a wrapper made by Newsynph so the node shares this element's document.
			return AppendDomElement("", "synph", newValue);
		}


	    /// <summary>
	    /// Insert a new synph child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertsynphAt(synph_class newValue, int index) {

			InsertDomElementAt("", "synph", index, newValue);
		}

	    /// <summary>
	    /// Replace the synph child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplacesynphAt(synph_class newValue, int index) {

			ReplaceDomElementAt("", "synph", index, newValue);
		}


		/// <summary>
		/// Minimum number of uicontrol occurrences.
		/// </summary>
		public static int GetuicontrolMinCount() {
			// The schema bounds for uicontrol are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of uicontrol occurrences (property style).
		/// </summary>
		public static int uicontrolMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of uicontrol occurrences.
		/// </summary>
		public static int GetuicontrolMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of uicontrol occurrences (property style).
		/// </summary>
		public static int uicontrolMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of uicontrol occurrences.
		/// </summary>
		public int GetuicontrolCount() {
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Number of uicontrol occurrences (property style).
		/// </summary>
		public int uicontrolCount {
			get {
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}

		/// <summary>
		/// Checks whether a uicontrol element is present.
		/// </summary>
		public bool Hasuicontrol() {
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Cursor getter for AdvanceduicontrolIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartinguicontrolCursor() {
			return GetDomFirstChild( NodeType.Element, "", "uicontrol" );
		}

		/// <summary>
		/// Cursor getter for AdvanceduicontrolIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "uicontrol", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartinguicontrolCursor or 
	    /// GetAdvanceduicontrolCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no uicontrol child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new uicontrol_class(curNode);
	    }


	    /// <summary>
	    /// Create a new uicontrol element and return a wrapper object for this element.
	    /// </summary>
		public uicontrol_class Newuicontrol() {

			// Creates a detached element in the owner document. Attach it with Adduicontrol or
			// InsertuicontrolAt.
			return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol",""));
		}

		/// <summary>
		/// Read the uicontrol child element at the specified position.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index) {
			// The index counts only uicontrol children.
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetuicontrolAt(0).
	    /// </summary>
		public uicontrol_class Getuicontrol() {

			return GetuicontrolAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetuicontrolAt(0).
		    /// </summary>
		    public uicontrol_class uicontrol {
		        get {
					return GetuicontrolAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the uicontrol child element at the specified position.
		/// </summary>
		public void RemoveuicontrolAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}


		/// <summary>
		/// Remove the first uicontrol child element.<br/>
		/// This method forwards the call to RemoveuicontrolAt(0).
		/// </summary>
		public void Removeuicontrol() {

			RemoveuicontrolAt(0);
		}


		/// <summary>
	    /// Add a new uicontrol child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {

			// Append a wrapper made by Newuicontrol so the node shares this element's document.
			return AppendDomElement("", "uicontrol", newValue);
		}


	    /// <summary>
	    /// Insert a new uicontrol child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index) {

			InsertDomElementAt("", "uicontrol", index, newValue);
		}

	    /// <summary>
	    /// Replace the uicontrol child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {

			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}


		/// <summary>
		/// Minimum number of menucascade occurrences.
		/// </summary>
		public static int GetmenucascadeMinCount() {
			// The schema bounds for menucascade are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of menucascade occurrences (property style).
		/// </summary>
		public static int menucascadeMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of menucascade occurrences.
		/// </summary>
		public static int GetmenucascadeMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of menucascade occurrences (property style).
		/// </summary>
		public static int menucascadeMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of menucascade occurrences.
		/// </summary>
		public int GetmenucascadeCount() {
			return DomChildCount(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Number of menucascade occurrences (property style).
		/// </summary>
		public int menucascadeCount {
			get {
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}

		/// <summary>
		/// Checks whether a menucascade element is present.
		/// </summary>
		public bool Hasmenucascade() {
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Cursor getter for AdvancedmenucascadeIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartingmenucascadeCursor() {
			return GetDomFirstChild( NodeType.Element, "", "menucascade" );
		}

		/// <summary>
		/// Cursor getter for AdvancedmenucascadeIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "menucascade", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingmenucascadeCursor or 
	    /// GetAdvancedmenucascadeCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no menucascade child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new menucascade_class(curNode);
	    }


	    /// <summary>
	    /// Create a new menucascade element and return a wrapper object for this element.
	    /// </summary>
		public menucascade_class Newmenucascade() {

			// Creates a detached element in the owner document. Attach it with Addmenucascade or
			// InsertmenucascadeAt.
			return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade",""));
		}

		/// <summary>
		/// Read the menucascade child element at the specified position.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index) {
			// The index counts only menucascade children.
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetmenucascadeAt(0).
	    /// </summary>
		public menucascade_class Getmenucascade() {

			return GetmenucascadeAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetmenucascadeAt(0).
		    /// </summary>
		    public menucascade_class menucascade {
		        get {
					return GetmenucascadeAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the menucascade child element at the specified position.
		/// </summary>
		public void RemovemenucascadeAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}


		/// <summary>
		/// Remove the first menucascade child element.<br/>
		/// This method forwards the call to RemovemenucascadeAt(0).
		/// </summary>
		public void Removemenucascade() {

			RemovemenucascadeAt(0);
		}


		/// <summary>
	    /// Add a new menucascade child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {

			// Append a wrapper made by Newmenucascade so the node shares this element's document.
			return AppendDomElement("", "menucascade", newValue);
		}


	    /// <summary>
	    /// Insert a new menucascade child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index) {

			InsertDomElementAt("", "menucascade", index, newValue);
		}

	    /// <summary>
	    /// Replace the menucascade child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) {

			ReplaceDomElementAt("", "menucascade", index, newValue);
		}


		/// <summary>
		/// Minimum number of sup occurrences.
		/// </summary>
		public static int GetsupMinCount() {
			// The schema bounds for sup are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of sup occurrences (property style).
		/// </summary>
		public static int supMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of sup occurrences.
		/// </summary>
		public static int GetsupMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of sup occurrences (property style).
		/// </summary>
		public static int supMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of sup occurrences.
		/// </summary>
		public int GetsupCount() {
			return DomChildCount(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Number of sup occurrences (property style).
		/// </summary>
		public int supCount {
			get {
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}

		/// <summary>
		/// Checks whether a sup element is present.
		/// </summary>
		public bool Hassup() {
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Cursor getter for AdvancedsupIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartingsupCursor() {
			return GetDomFirstChild( NodeType.Element, "", "sup" );
		}

		/// <summary>
		/// Cursor getter for AdvancedsupIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "sup", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingsupCursor or 
	    /// GetAdvancedsupCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no sup child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new sup_class(curNode);
	    }


	    /// <summary>
	    /// Create a new sup element and return a wrapper object for this element.
	    /// </summary>
		public sup_class Newsup() {

			// Creates a detached element in the owner document. Attach it with Addsup or
			// InsertsupAt.
			return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sup",""));
		}

		/// <summary>
		/// Read the sup child element at the specified position.
		/// </summary>
		public sup_class GetsupAt(int index) {
			// The index counts only sup children.
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetsupAt(0).
	    /// </summary>
		public sup_class Getsup() {

			return GetsupAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetsupAt(0).
		    /// </summary>
		    public sup_class sup {
		        get {
					return GetsupAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the sup child element at the specified position.
		/// </summary>
		public void RemovesupAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}


		/// <summary>
		/// Remove the first sup child element.<br/>
		/// This method forwards the call to RemovesupAt(0).
		/// </summary>
		public void Removesup() {

			RemovesupAt(0);
		}


		/// <summary>
	    /// Add a new sup child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue) {

			// Append a wrapper made by Newsup so the node shares this element's document.
			return AppendDomElement("", "sup", newValue);
		}


	    /// <summary>
	    /// Insert a new sup child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertsupAt(sup_class newValue, int index) {

			InsertDomElementAt("", "sup", index, newValue);
		}

	    /// <summary>
	    /// Replace the sup child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplacesupAt(sup_class newValue, int index) {

			ReplaceDomElementAt("", "sup", index, newValue);
		}


		/// <summary>
		/// Minimum number of sub occurrences.
		/// </summary>
		public static int GetsubMinCount() {
			// The schema bounds for sub are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of sub occurrences (property style).
		/// </summary>
		public static int subMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of sub occurrences.
		/// </summary>
		public static int GetsubMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of sub occurrences (property style).
		/// </summary>
		public static int subMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of sub occurrences.
		/// </summary>
		public int GetsubCount() {
			return DomChildCount(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Number of sub occurrences (property style).
		/// </summary>
		public int subCount {
			get {
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}

		/// <summary>
		/// Checks whether a sub element is present.
		/// </summary>
		public bool Hassub() {
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Cursor getter for AdvancedsubIterator child property.
		/// </summary>
		public System.Xml.XmlNode GetStartingsubCursor() {
			return GetDomFirstChild( NodeType.Element, "", "sub" );
		}

		/// <summary>
		/// Cursor getter for AdvancedsubIterator property.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "sub", curNode );
		}

	    /// <summary>
	    /// Dereferences the passed Cursor. The passed Cursor has to be 
	    /// created by either GetStartingsubCursor or 
	    /// GetAdvancedsubCursor.
	    /// </summary>
	    /// <returns>The XML node at the cursor's position in the 
	    /// underlying XML document.</returns>
	    public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
	    {
			// A null cursor means no sub child was reached. Reading it throws.
			if(curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new sub_class(curNode);
	    }


	    /// <summary>
	    /// Create a new sub element and return a wrapper object for this element.
	    /// </summary>
		public sub_class Newsub() {

			// Creates a detached element in the owner document. Attach it with Addsub or
			// InsertsubAt.
			return new sub_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sub",""));
		}

		/// <summary>
		/// Read the sub child element at the specified position.
		/// </summary>
		public sub_class GetsubAt(int index) {
			// The index counts only sub children.
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

    	/// <summary>
	    /// Read value of child element (property style).<br/>
		/// This is a shortcut for GetsubAt(0).
	    /// </summary>
		public sub_class Getsub() {

			return GetsubAt(0);
		}
		    /// <summary>
		    /// Read value of child element (property style).<br/>
			/// This is a shortcut for GetsubAt(0).
		    /// </summary>
		    public sub_class sub {
		        get {
					return GetsubAt(0);
		        }
		    }



 		/// <summary>
    	/// Remove the sub child element at the specified position.
		/// </summary>
		public void RemovesubAt(int index) {

			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}


		/// <summary>
		/// Remove the first sub child element.<br/>
		/// This method forwards the call to RemovesubAt(0).
		/// </summary>
		public void Removesub() {

			RemovesubAt(0);
		}


		/// <summary>
	    /// Add a new sub child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue) {

			// Append a wrapper made by Newsub so the node shares this element's document.
			return AppendDomElement("", "sub", newValue);
		}


	    /// <summary>
	    /// Insert a new sub child element (by passing a wrapper class as a parameter).
	    /// </summary>
		public void InsertsubAt(sub_class newValue, int index) {

			InsertDomElementAt("", "sub", index, newValue);
		}

	    /// <summary>
	    /// Replace the sub child element at specified position (by passing a wrapper class as a parameter).
	    /// </summary>
		public void ReplacesubAt(sub_class newValue, int index) {

			ReplaceDomElementAt("", "sub", index, newValue);
		}


		/// <summary>
		/// Minimum number of tt occurrences.
		/// </summary>
		public static int GetttMinCount() {
			// The schema bounds for tt are 1 to 1.
			return 1;
		}

		/// <summary>
		/// Minimum number of tt occurrences (property style).
		/// </summary>
		public static int ttMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Maximum number of tt occurrences.
		/// </summary>
		public static int GetttMaxCount() {
			return 1;
		}

		/// <summary>
		/// Maximum number of tt occurrences (property style).
		/// </summary>
		public static int ttMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Number of tt occurrences.
		/// </summary>
		public int GetttCount() {
			return DomChildCount(NodeType.Element, "", "tt");
		}

		/// <summary>
		/// Number of tt occurrences (property style).
		/// </summary>
		public int ttCount {
			get {
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}

		/// <summary>
		/// Checks whether a tt element is present.
		/// </summary>
		public bool Hastt() {
			return HasDomChild(NodeType.Element, "", "tt");
		}

	    /// <summary>
	    /// Create a new tt element and return a wrapper object for this element.
	    /// </summary>
		public tt_class Newtt() {

			// Creates a detached tt element in the owner document. It is not added as a child
			// here.
			return new tt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tt",""));
		}

		/// <summary>
		/// Read the tt child element at the specified position.
		/// </summary>
		public tt_class GetttAt(int index) {
			// The index counts only tt children in the empty namespace.
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		#endregion // Elements


	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase
