/*
 * Gives codeblock_class typed read and write access to the attributes and child elements of the
 * XML node it wraps, through the DOM helper methods of its Altova.Xml.Node base. Attribute values
 * travel as text: readers build a value object such as yesno_att_class, langType or SchemaString
 * from the node's text, and writers hand the base the value's ToString result. Element members
 * instead pass wrapper objects such as ph_class that carry the XmlNode itself. Each attribute or
 * element name gets the same set of members: static minimum and maximum counts, a live count, an
 * existence test, index-based get, remove, insert and replace, and a cursor pair for walking
 * matches. No field in this file keeps results, so every call asks the DOM again and sees the
 * latest state.
 */
using System;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
  
	public partial class codeblock_class : Altova.Xml.Node
	{
	      /// <summary>
	      /// Appends a status attribute holding newValue's string form and returns the new node. A
	      /// value whose IsNull reports true writes nothing and yields null, so a caller must test
	      /// the result before using it.
	      /// </summary>
	      public System.Xml.XmlNode Addstatus(status_atts_class newValue)
	      {
	          // if newvalue is not null
	          if (!newValue.IsNull())
	              return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", ((object)newValue).ToString());
	          else
	              return null;
	      }
	      
	      /// <summary>
	      /// Follows the same IsNull rule as Addstatus, but a skipped value gives no signal at all
	      /// because the method returns nothing. The index is passed unchanged to InsertDomChildAt.
	      /// </summary>
	      public void InsertstatusAt(status_atts_class newValue, int index)
	      {
	          // if newvalue is not null
	          if (!newValue.IsNull())
	              InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
	      }
	      
	      /// <summary>
	      /// Unlike Addstatus and InsertstatusAt, this makes no IsNull check, so whatever ToString
	      /// gives for newValue is written to the status attribute at index.
	      /// </summary>
	      public void ReplacestatusAt(status_atts_class newValue, int index)
	      {
	          ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
	      }
        /// <summary>
        /// Static bounds for translate: a minimum of 0 and a maximum of 1, so the attribute is
        /// optional and single. Addtranslate and InserttranslateAt never read these bounds, so a
        /// caller that must keep the maximum should compare GettranslateCount against it before
        /// adding.
        /// </summary>
        public static int GettranslateMinCount() {
            return 0;
        }
        /// <summary>
        /// Property twin of GettranslateMinCount. Each returns its own literal, so a change to the
        /// bound has to be made in both places.
        /// </summary>
        public static int translateMinCount {
            get {
                return 0;
            }
        }
        public static int GettranslateMaxCount() {
            return 1;
        }
        public static int translateMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts translate attributes in the empty namespace by asking the DOM on each call. Given
        /// the maximum of 1, the expected results are 0 or 1.
        /// </summary>
        public int GettranslateCount() 
		{
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }
        /// <summary>
        /// Calls DomChildCount directly instead of going through GettranslateCount, so the two must
        /// be kept in step by hand if the lookup changes.
        /// </summary>
        public int translateCount 
		{
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
            }
        }
        /// <summary>
        /// Test this before Gettranslate or the translate property, since both read index 0 without
        /// any existence check of their own.
        /// </summary>
        public bool Hastranslate() 
		{
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }

        /// <summary>
        /// Returns a new yesno_att_class tied to no node. Nothing reaches the document until the
        /// value is passed to Addtranslate, InserttranslateAt or ReplacetranslateAt.
        /// </summary>
        public yesno_att_class Newtranslate() {
            return new yesno_att_class();
        }
        /// <summary>
        /// Finds the translate attribute at index, reads its text through GetDomNodeValue and
        /// builds a yesno_att_class from that text. To change the attribute, write a value back
        /// with ReplacetranslateAt.
        /// </summary>
        public yesno_att_class GettranslateAt(int index) {
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
        }
        /// <summary>
        /// Begins a walk over translate attributes by returning the first match. Pass each node to
        /// GetAdvancedtranslateCursor to move on and to GettranslateValueAtCursor to read its
        /// value.
        /// </summary>
        public System.Xml.XmlNode GetStartingtranslateCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }
        /// <summary>
        /// Returns the next translate attribute after curNode, so curNode should be a node obtained
        /// from this same cursor pair.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) 
		{
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
        }
        /// <summary>
        /// Reads curNode.Value directly, whereas GettranslateAt goes through GetDomNodeValue. A
        /// null cursor throws Altova.Xml.XmlException with the message Out of range, so a loop
        /// should test the cursor before reading it.
        /// </summary>
        public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) 
		{
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new yesno_att_class(curNode.Value);
        }
        /// <summary>
        /// Shortcut for index 0, which with a maximum of 1 is the only position translate can take.
        /// </summary>
        public yesno_att_class Gettranslate()
        {
            return GettranslateAt(0);
        }
        /// <summary>
        /// Property form of Gettranslate. It also reads index 0 directly, so Hastranslate is the
        /// check to make before using it.
        /// </summary>
        public yesno_att_class translate {
            get {
                return GettranslateAt(0);
            }
        }
        /// <summary>
        /// Removes the translate attribute at the given position. Removetranslate is the index-0
        /// shortcut.
        /// </summary>
        public void RemovetranslateAt(int index) 
		{
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
        }
        public void Removetranslate() 
		{
            RemovetranslateAt(0);
        }

        /// <summary>
        /// Writes a translate attribute in the empty namespace from the yesno_att_class string
        /// form. A value whose IsNull reports true writes nothing and returns null.
        /// </summary>
        public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
            // if newvalue is not null
            if (!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", ((object)newValue).ToString());
            else
                return null;
        }

        /// <summary>
        /// A value whose IsNull reports true is dropped without any return value or exception.
        /// </summary>
        public void InserttranslateAt(yesno_att_class newValue, int index) {
            // if newvalue is not null
            if (!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// No IsNull check here, unlike Addtranslate and InserttranslateAt, so the ToString result
        /// of any value is written.
        /// </summary>
        public void ReplacetranslateAt(yesno_att_class newValue, int index) {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// lang is optional and single, with a minimum of 0 and a maximum of 1. As with translate,
        /// the add methods below never check these bounds.
        /// </summary>
        public static int GetlangMinCount() {
            return 0;
        }
        public static int langMinCount {
            get {
                return 0;
            }
        }
        public static int GetlangMaxCount() {
            return 1;
        }
        public static int langMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Matches lang in the reserved XML namespace, so this is xml:lang and not a plain lang
        /// attribute in the empty namespace. Every lang member passes the same namespace URI, and
        /// they must keep agreeing or counts and reads would target different attributes.
        /// </summary>
        public int GetlangCount() 
		{
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        /// <summary>
        /// Repeats the DomChildCount call and namespace of GetlangCount rather than calling it, so
        /// both need the same edits.
        /// </summary>
        public int langCount 
		{
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }
        }
        /// <summary>
        /// Checks for xml:lang. Use it before Getlang or the lang property, which read index 0 with
        /// no existence check.
        /// </summary>
        public bool Haslang() 
		{
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        /// <summary>
        /// The global:: prefix starts the name lookup at the root namespace, so langType is always
        /// this project's class in its nested xml namespace. Newlang returns an empty value that is
        /// not attached to any node.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
            return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
        }
        /// <summary>
        /// Reads the xml:lang text at index through GetDomNodeValue and builds a langType from it.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
            return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }
        /// <summary>
        /// Returns the first xml:lang attribute, the start of a cursor walk that continues with
        /// GetAdvancedlangCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartinglangCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) 
		{
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }
        /// <summary>
        /// A null curNode throws the Out of range XmlException. Otherwise a langType is built from
        /// curNode.Value.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) 
		{
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
        }
        /// <summary>
        /// Index-0 shortcut, matching the maximum of one xml:lang attribute.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
        {
            return GetlangAt(0);
        }
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
            get {
                return GetlangAt(0);
            }
        }
        /// <summary>
        /// Removes by position in the reserved XML namespace. Removelang removes index 0.
        /// </summary>
        public void RemovelangAt(int index) 
		{
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }
        public void Removelang() 
		{
            RemovelangAt(0);
        }

        /// <summary>
        /// Adds xml:lang from the langType string form. A value whose IsNull reports true adds
        /// nothing and returns null.
        /// </summary>
        public System.Xml.XmlNode Addlang(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
            // if newvalue is not null
            if (!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
            else
                return null;
        }

        /// <summary>
        /// A value whose IsNull reports true is skipped silently. Otherwise the index is passed
        /// unchanged to InsertDomChildAt with the XML namespace.
        /// </summary>
        public void InsertlangAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
            // if newvalue is not null
            if (!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces the xml:lang value at index without the IsNull check that Addlang and
        /// InsertlangAt make.
        /// </summary>
        public void ReplacelangAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// space is optional and single, with a minimum of 0 and a maximum of 1, and these values
        /// are not enforced by the methods below.
        /// </summary>
        public static int GetspaceMinCount() {
            return 0;
        }
        public static int spaceMinCount {
            get {
                return 0;
            }
        }
        public static int GetspaceMaxCount() {
            return 1;
        }
        public static int spaceMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Like lang, space is matched in the reserved XML namespace, so this counts xml:space
        /// attributes.
        /// </summary>
        public int GetspaceCount() 
		{
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
        }
        public int spaceCount 
		{
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
            }
        }
        /// <summary>
        /// Checks for xml:space before an index-0 read such as Getspace.
        /// </summary>
        public bool Hasspace() 
		{
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
        }
        /// <summary>
        /// Returns an empty spaceType, named through global:: as with langType and not attached to
        /// any node.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Newspace() {
            return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType();
        }
        /// <summary>
        /// Builds a spaceType from the text of the xml:space attribute at index.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceAt(int index) {
            return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index)));
        }
        /// <summary>
        /// Starts a cursor walk over xml:space attributes. Advance with GetAdvancedspaceCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingspaceCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space");
        }
        public System.Xml.XmlNode GetAdvancedspaceCursor(System.Xml.XmlNode curNode) 
		{
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException rather than returning an empty value.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType GetspaceValueAtCursor(System.Xml.XmlNode curNode) 
		{
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType(curNode.Value);
        }
        /// <summary>
        /// Index-0 shortcut for the single allowed xml:space.
        /// </summary>
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Getspace()
        {
            return GetspaceAt(0);
        }
        public global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType space {
            get {
                return GetspaceAt(0);
            }
        }
        /// <summary>
        /// Removes xml:space at index. Removespace targets index 0.
        /// </summary>
        public void RemovespaceAt(int index) 
		{
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index);
        }
        public void Removespace() 
		{
            RemovespaceAt(0);
        }

        /// <summary>
        /// Adds xml:space from the spaceType string form. A value whose IsNull reports true returns
        /// null and writes nothing.
        /// </summary>
        public System.Xml.XmlNode Addspace(global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue) {
            // if newvalue is not null
            if (!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", ((object)newValue).ToString());
            else
                return null;
        }

        /// <summary>
        /// A value whose IsNull reports true is ignored without any signal to the caller.
        /// </summary>
        public void InsertspaceAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index) {
            // if newvalue is not null
            if (!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Writes without an IsNull check, unlike Addspace and InsertspaceAt.
        /// </summary>
        public void ReplacespaceAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType newValue, int index) {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// xtrc is optional and single, with a minimum of 0 and a maximum of 1.
        /// </summary>
        public static int GetxtrcMinCount() {
            return 0;
        }
        public static int xtrcMinCount {
            get {
                return 0;
            }
        }
        public static int GetxtrcMaxCount() {
            return 1;
        }
        public static int xtrcMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// xtrc lives in the empty namespace, unlike lang and space, so only an unprefixed
        /// attribute named xtrc is counted.
        /// </summary>
        public int GetxtrcCount() 
		{
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }
        public int xtrcCount 
		{
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
            }
        }
        /// <summary>
        /// Checks for xtrc before reading index 0 through Getxtrc or the xtrc property.
        /// </summary>
        public bool Hasxtrc() 
		{
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }
        /// <summary>
        /// SchemaString holds the attribute as plain text. Newxtrc returns an empty one that is not
        /// bound to any node.
        /// </summary>
        public Altova.Types.SchemaString Newxtrc() {
            return new Altova.Types.SchemaString();
        }
        /// <summary>
        /// Reads the xtrc text at index through GetDomNodeValue and wraps it in a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcAt(int index) {
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
        }
        /// <summary>
        /// Starts a cursor walk over xtrc attributes. Continue with GetAdvancedxtrcCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrcCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }
        public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) 
		{
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException. Otherwise the cursor's Value is
        /// wrapped as a SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) 
		{
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getxtrc()
        {
            return GetxtrcAt(0);
        }
        public Altova.Types.SchemaString xtrc {
            get {
                return GetxtrcAt(0);
            }
        }
        /// <summary>
        /// Removes xtrc at index. Removextrc removes index 0.
        /// </summary>
        public void RemovextrcAt(int index) 
		{
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
        }
        public void Removextrc() 
		{
            RemovextrcAt(0);
        }

        /// <summary>
        /// Adds xtrc from the SchemaString text. A value whose IsNull reports true adds nothing and
        /// returns null.
        /// </summary>
        public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
            // if newvalue is not null
            if (!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
            else
                return null;
        }

        /// <summary>
        /// A value whose IsNull reports true is skipped with no return value to show it.
        /// </summary>
        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
            // if newvalue is not null
            if (!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Writes the ToString result with no IsNull check.
        /// </summary>
        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// xtrf is optional and single, with a minimum of 0 and a maximum of 1.
        /// </summary>
        public static int GetxtrfMinCount() {
            return 0;
        }
        public static int xtrfMinCount {
            get {
                return 0;
            }
        }
        public static int GetxtrfMaxCount() {
            return 1;
        }
        public static int xtrfMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts xtrf attributes in the empty namespace.
        /// </summary>
        public int GetxtrfCount() 
		{
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }
        public int xtrfCount 
		{
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
            }
        }
        /// <summary>
        /// Checks for xtrf before an index-0 read.
        /// </summary>
        public bool Hasxtrf() 
		{
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }
        public Altova.Types.SchemaString Newxtrf() {
            return new Altova.Types.SchemaString();
        }
        /// <summary>
        /// Wraps the text of the xtrf attribute at index in a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetxtrfAt(int index) {
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
        }
        public System.Xml.XmlNode GetStartingxtrfCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }
        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) 
		{
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException.
        /// </summary>
        public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) 
		{
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getxtrf()
        {
            return GetxtrfAt(0);
        }
        public Altova.Types.SchemaString xtrf {
            get {
                return GetxtrfAt(0);
            }
        }
        public void RemovextrfAt(int index) 
		{
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
        }
        public void Removextrf() 
		{
            RemovextrfAt(0);
        }

        /// <summary>
        /// Adds xtrf from the SchemaString text. A value whose IsNull reports true returns null and
        /// writes nothing.
        /// </summary>
        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
            // if newvalue is not null
            if (!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
            else
                return null;
        }

        /// <summary>
        /// A value whose IsNull reports true is dropped silently.
        /// </summary>
        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
            // if newvalue is not null
            if (!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Replaces the xtrf value without the IsNull check made by Addxtrf.
        /// </summary>
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// The class2 members work on the attribute whose XML name is class; every DOM call below
        /// passes "class". The bounds make it optional and single.
        /// </summary>
        public static int Getclass2MinCount() {
            return 0;
        }
        public static int class2MinCount {
            get {
                return 0;
            }
        }
        public static int Getclass2MaxCount() {
            return 1;
        }
        public static int class2MaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts attributes named class in the empty namespace.
        /// </summary>
        public int Getclass2Count() {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }
        public int class2Count {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
            }
        }
        /// <summary>
        /// Checks for the class attribute before Getclass2 or the class2 property read index 0.
        /// </summary>
        public bool Hasclass2() {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }
        public Altova.Types.SchemaString Newclass2() {
            return new Altova.Types.SchemaString();
        }
        /// <summary>
        /// Reads the class attribute text at index into a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString Getclass2At(int index) {
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
        }
        /// <summary>
        /// Starts a cursor walk over class attributes. Advance with GetAdvancedclass2Cursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingclass2Cursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }
        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException.
        /// </summary>
        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new Altova.Types.SchemaString(curNode.Value);
        }
        public Altova.Types.SchemaString Getclass2() {
            return Getclass2At(0);
        }
        public Altova.Types.SchemaString class2 {
            get {
                return Getclass2At(0);
            }
        }
        /// <summary>
        /// Removes the class attribute at index. Removeclass2 removes index 0.
        /// </summary>
        public void Removeclass2At(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
        }
        public void Removeclass2() {
            Removeclass2At(0);
        }

        /// <summary>
        /// Adds a class attribute from the SchemaString text. A value whose IsNull reports true
        /// returns null.
        /// </summary>
        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
            // if newvalue is not null
            if (!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", ((object)newValue).ToString());
            else
                return null;
        }

        /// <summary>
        /// A value whose IsNull reports true is ignored silently.
        /// </summary>
        public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
            // if newvalue is not null
            if (!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
        }

        /// <summary>
        /// Writes the class attribute with no IsNull check.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// ph is a child element whose minimum and maximum are both 1. These are plain numbers for
        /// callers: nothing in the add or remove methods below checks them, so after RemovephAt the
        /// count can drop below phMinCount.
        /// </summary>
        public static int GetphMinCount() {
            return 1;
        }
        public static int phMinCount {
            get {
                return 1;
            }
        }
        public static int GetphMaxCount() {
            return 1;
        }
        public static int phMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Uses NodeType.Element rather than Attribute, so only child elements named ph in the
        /// empty namespace are counted.
        /// </summary>
        public int GetphCount() {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
        }
        public int phCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
            }
        }
        /// <summary>
        /// Tests for a ph child element before Getph or the ph property read index 0.
        /// </summary>
        public bool Hasph() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
        }
        /// <summary>
        /// Creates a ph element through this node's OwnerDocument, because an XmlDocument accepts
        /// only nodes it created. The element stays detached until it is passed to Addph,
        /// InsertphAt or ReplacephAt.
        /// </summary>
        public ph_class Newph() {
            return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
        }
        /// <summary>
        /// Passes the matched XmlNode itself to ph_class, whereas the attribute readers pass only
        /// text. This lets the wrapper reach the element's own content.
        /// </summary>
        public ph_class GetphAt(int index) {
            return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
        }
        /// <summary>
        /// Starts a cursor walk over ph child elements. Advance with GetAdvancedphCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingphCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
        }
        public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException. Otherwise curNode itself is wrapped.
        /// </summary>
        public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new ph_class(curNode);
        }
        public ph_class Getph()
        {
            return GetphAt(0);
        }
        public ph_class ph {
            get {
                return GetphAt(0);
            }
        }
        /// <summary>
        /// Removes the ph child at index. Removeph removes index 0.
        /// </summary>
        public void RemovephAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
        }

        public void Removeph()
        {
            RemovephAt(0);
        }

        /// <summary>
        /// Hands the wrapper to AppendDomElement without the IsNull test that the attribute Add
        /// methods make, and returns the XmlNode that AppendDomElement gives back.
        /// </summary>
        public System.Xml.XmlNode Addph(ph_class newValue) {
            return AppendDomElement("", "ph", newValue);
        }

        /// <summary>
        /// Inserts the wrapped element at index under the name ph in the empty namespace.
        /// </summary>
        public void InsertphAt(ph_class newValue, int index) {
            InsertDomElementAt("", "ph", index, newValue);
        }

        /// <summary>
        /// Replaces the ph child at index with the wrapped element.
        /// </summary>
        public void ReplacephAt(ph_class newValue, int index) {
            ReplaceDomElementAt("", "ph", index, newValue);
        }
        /// <summary>
        /// codeph is a child element whose minimum and maximum are both 1, and the methods below do
        /// not enforce either bound.
        /// </summary>
        public static int GetcodephMinCount() {
            return 1;
        }
        public static int codephMinCount {
            get {
                return 1;
            }
        }
        public static int GetcodephMaxCount() {
            return 1;
        }
        public static int codephMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts child elements named codeph in the empty namespace.
        /// </summary>
        public int GetcodephCount() {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
        }
        public int codephCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
            }
        }
        public bool Hascodeph() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
        }
        /// <summary>
        /// Builds a detached codeph element from this node's owner document, so it can later be
        /// attached here with Addcodeph or InsertcodephAt.
        /// </summary>
        public codeph_class Newcodeph() {
            return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
        }
        /// <summary>
        /// Wraps the matched codeph XmlNode itself rather than its text.
        /// </summary>
        public codeph_class GetcodephAt(int index) {
            return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
        }
        public System.Xml.XmlNode GetStartingcodephCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
        }
        public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException.
        /// </summary>
        public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new codeph_class(curNode);
        }
        public codeph_class Getcodeph()
        {
            return GetcodephAt(0);
        }
        public codeph_class codeph {
            get {
                return GetcodephAt(0);
            }
        }
        public void RemovecodephAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
        }

        public void Removecodeph()
        {
            RemovecodephAt(0);
        }

        /// <summary>
        /// Appends the codeph wrapper with no IsNull check and returns the XmlNode from
        /// AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addcodeph(codeph_class newValue) {
            return AppendDomElement("", "codeph", newValue);
        }

        public void InsertcodephAt(codeph_class newValue, int index) {
            InsertDomElementAt("", "codeph", index, newValue);
        }

        public void ReplacecodephAt(codeph_class newValue, int index) {
            ReplaceDomElementAt("", "codeph", index, newValue);
        }
        /// <summary>
        /// synph is a child element whose minimum and maximum are both 1, and these bounds are not
        /// enforced below.
        /// </summary>
        public static int GetsynphMinCount() {
            return 1;
        }
        public static int synphMinCount {
            get {
                return 1;
            }
        }
        public static int GetsynphMaxCount() {
            return 1;
        }
        public static int synphMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts child elements named synph in the empty namespace.
        /// </summary>
        public int GetsynphCount() {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
        }
        public int synphCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
            }
        }
        public bool Hassynph() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
        }
        /// <summary>
        /// Creates a detached synph element in the same owner document. It joins the tree only
        /// through Addsynph, InsertsynphAt or ReplacesynphAt.
        /// </summary>
        public synph_class Newsynph() {
            return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
        }
        /// <summary>
        /// Wraps the matched synph node directly.
        /// </summary>
        public synph_class GetsynphAt(int index) {
            return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
        }
        public System.Xml.XmlNode GetStartingsynphCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
        }
        public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException.
        /// </summary>
        public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new synph_class(curNode);
        }
        public synph_class Getsynph()
        {
            return GetsynphAt(0);
        }
        public synph_class synph {
            get {
                return GetsynphAt(0);
            }
        }
        public void RemovesynphAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
        }

        public void Removesynph()
        {
            RemovesynphAt(0);
        }

        /// <summary>
        /// Appends the synph wrapper with no IsNull check.
        /// </summary>
        public System.Xml.XmlNode Addsynph(synph_class newValue) {
            return AppendDomElement("", "synph", newValue);
        }

        public void InsertsynphAt(synph_class newValue, int index) {
            InsertDomElementAt("", "synph", index, newValue);
        }

        public void ReplacesynphAt(synph_class newValue, int index) {
            ReplaceDomElementAt("", "synph", index, newValue);
        }
        /// <summary>
        /// uicontrol is a child element whose minimum and maximum are both 1, and the methods below
        /// do not check these bounds.
        /// </summary>
        public static int GetuicontrolMinCount() {
            return 1;
        }
        public static int uicontrolMinCount {
            get {
                return 1;
            }
        }
        public static int GetuicontrolMaxCount() {
            return 1;
        }
        public static int uicontrolMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts child elements named uicontrol in the empty namespace.
        /// </summary>
        public int GetuicontrolCount() {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
        }
        public int uicontrolCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
            }
        }
        public bool Hasuicontrol() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
        }
        /// <summary>
        /// Creates a detached uicontrol element from this node's owner document, ready for
        /// Adduicontrol or InsertuicontrolAt.
        /// </summary>
        public uicontrol_class Newuicontrol() {
            return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
        }
        /// <summary>
        /// Wraps the matched uicontrol node itself.
        /// </summary>
        public uicontrol_class GetuicontrolAt(int index) {
            return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
        }
        public System.Xml.XmlNode GetStartinguicontrolCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
        }
        public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException.
        /// </summary>
        public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new uicontrol_class(curNode);
        }
        public uicontrol_class Getuicontrol()
        {
            return GetuicontrolAt(0);
        }
        public uicontrol_class uicontrol {
            get {
                return GetuicontrolAt(0);
            }
        }
        public void RemoveuicontrolAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
        }

        public void Removeuicontrol()
        {
            RemoveuicontrolAt(0);
        }

        /// <summary>
        /// Appends the uicontrol wrapper with no IsNull check and returns the new node.
        /// </summary>
        public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {
            return AppendDomElement("", "uicontrol", newValue);
        }

        public void InsertuicontrolAt(uicontrol_class newValue, int index) {
            InsertDomElementAt("", "uicontrol", index, newValue);
        }

        public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
            ReplaceDomElementAt("", "uicontrol", index, newValue);
        }
        /// <summary>
        /// menucascade is a child element whose minimum and maximum are both 1, and nothing below
        /// enforces them.
        /// </summary>
        public static int GetmenucascadeMinCount() {
            return 1;
        }
        public static int menucascadeMinCount {
            get {
                return 1;
            }
        }
        public static int GetmenucascadeMaxCount() {
            return 1;
        }
        public static int menucascadeMaxCount {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Counts child elements named menucascade in the empty namespace.
        /// </summary>
        public int GetmenucascadeCount() {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
        }
        public int menucascadeCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
            }
        }
        public bool Hasmenucascade() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
        }
        /// <summary>
        /// Creates a detached menucascade element in the same owner document. It stays outside the
        /// tree until passed to Addmenucascade, InsertmenucascadeAt or ReplacemenucascadeAt.
        /// </summary>
        public menucascade_class Newmenucascade() {
            return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
        }
        /// <summary>
        /// Wraps the matched menucascade node itself rather than its text.
        /// </summary>
        public menucascade_class GetmenucascadeAt(int index) {
            return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
        }
        public System.Xml.XmlNode GetStartingmenucascadeCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
        }
        public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
        }
        /// <summary>
        /// A null cursor throws the Out of range XmlException.
        /// </summary>
        public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode) {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            
            return new menucascade_class(curNode);
        }
        public menucascade_class Getmenucascade()
        {
            return GetmenucascadeAt(0);
        }
        public menucascade_class menucascade {
            get {
                return GetmenucascadeAt(0);
            }
        }
        public void RemovemenucascadeAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
        }

        public void Removemenucascade()
        {
            RemovemenucascadeAt(0);
        }

        /// <summary>
        /// Appends the menucascade wrapper with no IsNull check.
        /// </summary>
        public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {
            return AppendDomElement("", "menucascade", newValue);
        }

        public void InsertmenucascadeAt(menucascade_class newValue, int index) {
            InsertDomElementAt("", "menucascade", index, newValue);
        }

        public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
            ReplaceDomElementAt("", "menucascade", index, newValue);
        }
        /// <summary>
        /// sup has the same bounds as the other element groups, a minimum and a maximum of 1,
        /// available both as methods and as properties. Each returns its own literal, so the two
        /// must change together.
        /// </summary>
        public static int GetsupMinCount() {
            return 1;
        }
        public static int supMinCount {
            get {
                return 1;
            }
        }
        public static int GetsupMaxCount() {
            return 1;
        }
        public static int supMaxCount {
            get {
                return 1;
            }
        }
    }
}
