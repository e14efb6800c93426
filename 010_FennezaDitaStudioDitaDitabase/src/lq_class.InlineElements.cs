/*
 * Gives typed read and write access to the attributes and child elements of the XML element that
 * lq_class wraps. Every operation is handed to an Altova.Xml.Node helper together with a fixed
 * node kind, namespace URI and local name. Most attributes and elements get the same family of
 * members: static minimum and maximum counts, a live count and presence test, a New factory, index
 * and cursor reads, and remove, append, insert and replace. Attribute values are read from the
 * node as text and wrapped in a value class, and they are written back from that value's ToString.
 * Element children are wrapped in their own classes built from the DOM node. Since reads, counts
 * and writes all query the same wrapped node through the base helpers, a change made through one
 * member is seen by the others.
 */
using System;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class lq_class : Altova.Xml.Node // element
    {
        #region Base methods

        #region Accessor methods for lq_ls child(ren)

            #region status_prop accessor methods
        
            // this method is used for creating new object
            // before adding it
            public  status_atts_class Newstatus()
            {
                // Builds a value without touching the DOM. Nothing is written until it is passed
                // to Addstatus, InsertstatusAt or ReplacestatusAt, and Add and Insert write
                // nothing if IsNull reports true for it.
                return new  status_atts_class();
            }

            /// <summary>
            /// Finds the status attribute at the given index, with no namespace URI, and wraps its
            /// text. Index 0 is the one that Getstatus, the status property and Removestatus all
            /// use.
            /// </summary>
            public  status_atts_class GetstatusAt(int index)
            {
                
                // GetDomNodeValue turns the attribute node found by GetDomChildAt into its text,
                // and that text is handed to the status_atts_class constructor.
                return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
            }

            

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingstatusCursor()
            {
                // Starts a cursor walk over status attributes by returning the first matching
                // node. Feed that node to GetstatusValueAtCursor to read it and to
                // GetAdvancedstatusCursor to move on.
                return GetDomFirstChild(NodeType.Attribute, "", "status");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
            {
                // Pass the node returned by the previous Starting or Advanced call, because the
                // next match is found relative to curNode.
                return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
            }

            public  status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
            {
                // A null cursor is refused with an Altova XmlException reading Out of range rather
                // than giving an empty value. Test the cursor for null before reading it.
                if (curNode == null)
                {
                    throw (new Altova.Xml.XmlException("Out of range"));
                }
                
                // Unlike GetstatusAt, this reads the text straight from the cursor node's Value,
                // with no second lookup by index.
                return new status_atts_class(curNode.Value);
            }

            
            /// <summary>
            /// Shorthand for the first status attribute, giving the same result as the status
            /// property.
            /// </summary>
            public  status_atts_class Getstatus()
            {
                return GetstatusAt(0);
            }

            // property status
            public  status_atts_class status
            {
                // The property is read-only and has the same result as Getstatus. There is no
                // setter, so writes go through Addstatus, InsertstatusAt or ReplacestatusAt.
                get
                {
                    return GetstatusAt(0);
                }
            }

            
            /// <summary>
            /// Removes the status attribute at the given index through the base helper.
            /// Removestatus simply passes 0.
            /// </summary>
            public  void RemovestatusAt(int index)
            {
                RemoveDomChildAt(NodeType.Attribute, "", "status", index);
            }

            public  void Removestatus()
            {
                RemovestatusAt(0);
            }

            // Test if new value is null, and append it if not
            public System.Xml.XmlNode Addstatus(status_atts_class newValue)
            {
                // A value whose IsNull is true is not written, and Addstatus then returns null
                // instead of a node. Callers that use the result must check it for null.
                if (!newValue.IsNull())
                {
                            
                    // The attribute is stored as the value's ToString text, and the node that
                    // AppendDomChild gives back is returned to the caller.
                    return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
                }
                return null;
            }

            // Test if new value is null, and insert it if not
            public void InsertstatusAt(status_atts_class newValue, int index)
            {
                // Uses the same IsNull guard as Addstatus, but returns nothing, so a skipped
                // insert gives no sign to the caller.
                if (!newValue.IsNull())
                {
                    	
                    InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
                }
            }

            public void ReplacestatusAt(status_atts_class newValue, int index)
            {
                
                // Unlike Add and Insert, there is no IsNull test here: the value's ToString text
                // is written as it stands.
                ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
            }
            #endregion // status_prop accessor methods

            #region translate_prop accessor methods

            
            /// <summary>
            /// A minimum of 0 and a maximum of 1 describe translate as an optional single
            /// attribute. These limits are fixed constants, and no writer in this file compares
            /// against them.
            /// </summary>
            public static int GettranslateMinCount()
            {
                return 0;
            }

            /// <summary>
            /// Property twin of GettranslateMinCount. It is static, so it can be read without an
            /// lq_class instance.
            /// </summary>
            public static int translateMinCount
            {
                get
                {
                    return 0;
                }
            }

            
            /// <summary>
            /// Example: once GettranslateCount() returns 1, it equals this maximum, so the element
            /// already holds all the translate attributes the limits allow.
            /// </summary>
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
            /// Counts the translate attributes present right now. An XML element carries at most
            /// one attribute of a given name, so for a well-formed node the result is 0 or 1.
            /// </summary>
            public int GettranslateCount()
            {	
                return DomChildCount(NodeType.Attribute, "", "translate");
            }

            /// <summary>
            /// Counts again in the DOM on every read instead of keeping a stored number, so it
            /// reflects adds and removes made through any member.
            /// </summary>
            public int translateCount
            {
                get
                {
                    return DomChildCount(NodeType.Attribute, "", "translate");
                }
            }

            /// <summary>
            /// Presence test to use before GettranslateAt(0) or the translate property when the
            /// attribute may be absent.
            /// </summary>
            public bool Hastranslate()
            {
                return HasDomChild(NodeType.Attribute, "", "translate");
            }

            // this method is used for creating new object
            // before adding it
            public  yesno_att_class Newtranslate()
            {
                // Gives a fresh yesno_att_class that is not yet attached to any node. It is
                // written only when passed to Addtranslate, InserttranslateAt or
                // ReplacetranslateAt.
                return new  yesno_att_class();
            }

            public  yesno_att_class GettranslateAt(int index)
            {
                
                // Looks up the translate attribute at the given index, reads its text and wraps
                // that text in a yesno_att_class.
                return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
            }

            

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingtranslateCursor()
            {
                // Cursor walk over translate: start here, read each node with
                // GettranslateValueAtCursor, advance with GetAdvancedtranslateCursor, and stop on
                // a null cursor because the reader throws on one.
                return GetDomFirstChild(NodeType.Attribute, "", "translate");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
            {
                // The next match is searched from curNode, so a cursor taken from another
                // element's walk should not be passed here.
                return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
            }

            public  yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
            {
                // Same Out of range guard as the other cursor readers in this class.
                if (curNode == null)
                {
                    throw (new Altova.Xml.XmlException("Out of range"));
                }
                
                // The cursor node's Value is the attribute text, which is wrapped here as a
                // yesno_att_class.
                return new yesno_att_class(curNode.Value);
            }

            
            public  yesno_att_class Gettranslate()
            {
                return GettranslateAt(0);
            }

            // property translate
            public  yesno_att_class translate
            {
                get
                {
                    // Same as GettranslateAt(0). The property gives read access only.
                    return GettranslateAt(0);
                }
            }

            
            public  void RemovetranslateAt(int index)
            {
                // With a minimum count of 0, removing translate keeps the element within the
                // limits declared above.
                RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
            }

            public  void Removetranslate()
            {
                RemovetranslateAt(0);
            }

            // Test if new value is null, and append it if not
            public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
            {
                // Skips the write and returns null when IsNull is true for the value, so
                // Addtranslate cannot be used to clear the attribute; Removetranslate does that.
                if (!newValue.IsNull())
                {
                            
                    return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
                }
                return null;
            }

            // Test if new value is null, and insert it if not
            public void InserttranslateAt(yesno_att_class newValue, int index)
            {
                if (!newValue.IsNull())
                {
                    	
                    // The index is passed unchanged to InsertDomChildAt together with the value's
                    // text.
                    InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
                }
            }

            public void ReplacetranslateAt(yesno_att_class newValue, int index)
            {
                
                // Writes the value's ToString text at the index with no IsNull check, unlike
                // Addtranslate and InserttranslateAt.
                ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
            }
            #endregion // translate_prop accessor methods

            #region lang_prop accessor methods

            
            /// <summary>
            /// lang is optional and single, with the same 0 and 1 limits as translate.
            /// </summary>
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

            
            /// <summary>
            /// Maximum of 1. The live count from GetlangCount can be compared against it.
            /// </summary>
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
                // The namespace URI here is the one reserved for the xml: prefix, so this counts
                // xml:lang and not a plain lang attribute with no namespace. Every lang member in
                // this file passes the same URI, and they must be kept in step.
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
                // Checks for xml:lang only. A lang attribute with no namespace does not count
                // here.
                return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }

            // this method is used for creating new object
            // before adding it
            public  global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
            {
                // The value type is langType from the xml sub-namespace of this library, not one
                // of the att classes used by status and translate.
                return new  global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
            }

            public  global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
            {
                
                // Reads xml:lang at the given index through GetDomNodeValue and wraps the text in
                // a langType.
                return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
            }

            

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartinglangCursor()
            {
                // Starts a cursor at the first attribute matching the xml namespace URI and the
                // local name lang.
                return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
            {
                // Moves from curNode to the next xml:lang match.
                return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
            }

            public  global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
            {
                if (curNode == null)
                {
                    // Same Out of range refusal of a null cursor as in the other readers.
                    throw (new Altova.Xml.XmlException("Out of range"));
                }
                
                // Builds a langType from the cursor node's attribute text.
                return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
            }

            
            public  global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
            {
                return GetlangAt(0);
            }

            // property lang
            public  global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
            {
                get
                {
                    // Same as GetlangAt(0), so it reads the first xml:lang attribute.
                    return GetlangAt(0);
                }
            }

            
            public  void RemovelangAt(int index)
            {
                // Removes by namespace URI and local name, so only the xml:lang attribute is
                // affected.
                RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
            }

            public  void Removelang()
            {
                RemovelangAt(0);
            }

            // Test if new value is null, and append it if not
            public System.Xml.XmlNode Addlang(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
            {
                // Values whose IsNull is true are skipped, and the method returns null instead of
                // a node.
                if (!newValue.IsNull())
                {
                            
                    // Written under the xml namespace URI, matching the lookups above, so a later
                    // Haslang or GetlangAt finds it.
                    return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
                }
                return null;
            }

            // Test if new value is null, and insert it if not
            public void InsertlangAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
            {
                if (!newValue.IsNull())
                {
                    	
                    // Same guard as Addlang; a skipped insert returns nothing.
                    InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
                }
            }

            public void ReplacelangAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
            {
                
                // Replaces xml:lang at the index with the value's text and performs no IsNull
                // check.
                ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
            }
            #endregion // lang_prop accessor methods

            #region xtrc_prop accessor methods

            
            /// <summary>
            /// xtrc is optional and single. Its minimum is 0 and its maximum is 1.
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
                // Unlike lang, xtrc is looked up with an empty namespace URI, the DOM form for an
                // attribute with no namespace.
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
                // Presence test for xtrc in no namespace.
                return HasDomChild(NodeType.Attribute, "", "xtrc");
            }

            // this method is used for creating new object
            // before adding it
            public  Altova.Types.SchemaString Newxtrc()
            {
                // The value type is the general Altova SchemaString instead of a value class of
                // its own.
                return new  Altova.Types.SchemaString();
            }

            public  Altova.Types.SchemaString GetxtrcAt(int index)
            {
                
                // The attribute text found at the index is wrapped in a SchemaString.
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
            }

            

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingxtrcCursor()
            {
                return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
            {
                // Advances from curNode to the next xtrc attribute node.
                return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
            }

            public  Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
            {
                if (curNode == null)
                {
                    // Throws Out of range when the cursor is null.
                    throw (new Altova.Xml.XmlException("Out of range"));
                }
                
                // Builds a SchemaString from the cursor node's Value.
                return new Altova.Types.SchemaString(curNode.Value);
            }

            
            public  Altova.Types.SchemaString Getxtrc()
            {
                return GetxtrcAt(0);
            }

            // property xtrc
            public  Altova.Types.SchemaString xtrc
            {
                get
                {
                    return GetxtrcAt(0);
                }
            }

            
            public  void RemovextrcAt(int index)
            {
                // Removes xtrc at the given index; Removextrc passes 0.
                RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
            }

            public  void Removextrc()
            {
                RemovextrcAt(0);
            }

            // Test if new value is null, and append it if not
            public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
            {
                // A SchemaString whose IsNull is true is not appended, and the method returns null
                // in that case.
                if (!newValue.IsNull())
                {
                            
                    // Stores the SchemaString's ToString text as the attribute value.
                    return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
                }
                return null;
            }

            // Test if new value is null, and insert it if not
            public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
            {
                if (!newValue.IsNull())
                {
                    	
                    InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
                }
            }

            public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
            {
                
                // No IsNull test here, unlike Addxtrc and InsertxtrcAt.
                ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
            }
            #endregion // xtrc_prop accessor methods

            #region xtrf_prop accessor methods

            
            /// <summary>
            /// xtrf is optional and single, with the same limits as xtrc.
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
                // Counts xtrf attributes that have no namespace.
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
                // Presence test to use before reading xtrf through the property or GetxtrfAt(0).
                return HasDomChild(NodeType.Attribute, "", "xtrf");
            }

            // this method is used for creating new object
            // before adding it
            public  Altova.Types.SchemaString Newxtrf()
            {
                // Returns a new SchemaString that no node holds yet.
                return new  Altova.Types.SchemaString();
            }

            public  Altova.Types.SchemaString GetxtrfAt(int index)
            {
                
                // Reads the xtrf text at the given index and wraps it in a SchemaString.
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
            }

            

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingxtrfCursor()
            {
                return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
            {
                // Steps to the next xtrf node after curNode.
                return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
            }

            public  Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
            {
                if (curNode == null)
                {
                    // Null cursors are rejected with Out of range.
                    throw (new Altova.Xml.XmlException("Out of range"));
                }
                
                // Wraps the cursor node's attribute text.
                return new Altova.Types.SchemaString(curNode.Value);
            }

            
            public  Altova.Types.SchemaString Getxtrf()
            {
                return GetxtrfAt(0);
            }

            // property xtrf
            public  Altova.Types.SchemaString xtrf
            {
                get
                {
                    return GetxtrfAt(0);
                }
            }

            
            public  void RemovextrfAt(int index)
            {
                // Removes xtrf at the given index through the base helper.
                RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
            }

            public  void Removextrf()
            {
                RemovextrfAt(0);
            }

            // Test if new value is null, and append it if not
            public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
            {
                // The IsNull guard skips the write and makes the method return null.
                if (!newValue.IsNull())
                {
                            
                    // Appends xtrf with the value's text and no namespace.
                    return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
                }
                return null;
            }

            // Test if new value is null, and insert it if not
            public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
            {
                if (!newValue.IsNull())
                {
                    	
                    // Inserts at the index only when the value is not null by IsNull.
                    InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
                }
            }

            public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
            {
                
                // Replaces without any IsNull guard.
                ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
            }
            #endregion // xtrf_prop accessor methods

            #region class2_prop accessor methods

            
            /// <summary>
            /// The class2 members have a minimum of 0 and a maximum of 1.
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
                // Every class2 member reads or writes the attribute whose local name is class,
                // with no namespace. Only the C# member names carry the 2.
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
                // True when an attribute named class is present.
                return HasDomChild(NodeType.Attribute, "", "class");
            }

            // this method is used for creating new object
            // before adding it
            public  Altova.Types.SchemaString Newclass2()
            {
                // Returns a new, unattached SchemaString for the class attribute.
                return new  Altova.Types.SchemaString();
            }

            public  Altova.Types.SchemaString Getclass2At(int index)
            {
                
                // Reads the class attribute text at the given index and wraps it in a
                // SchemaString.
                return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
            }

            

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingclass2Cursor()
            {
                // Starts a cursor at the first attribute named class.
                return GetDomFirstChild(NodeType.Attribute, "", "class");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
            {
                return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
            }

            public  Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
            {
                if (curNode == null)
                {
                    // A null cursor gives Out of range here too.
                    throw (new Altova.Xml.XmlException("Out of range"));
                }
                
                // Wraps the cursor node's text in a SchemaString.
                return new Altova.Types.SchemaString(curNode.Value);
            }

            
            public  Altova.Types.SchemaString Getclass2()
            {
                return Getclass2At(0);
            }

            // property class2
            public  Altova.Types.SchemaString class2
            {
                get
                {
                    return Getclass2At(0);
                }
            }

            
            public  void Removeclass2At(int index)
            {
                // Removes the attribute named class at the given index.
                RemoveDomChildAt(NodeType.Attribute, "", "class", index);
            }

            public  void Removeclass2()
            {
                Removeclass2At(0);
            }

            // Test if new value is null, and append it if not
            public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
            {
                if (!newValue.IsNull())
                {
                            
                    // Appends an attribute named class only when IsNull is false for the value;
                    // otherwise the method returns null.
                    return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
                }
                return null;
            }

            // Test if new value is null, and insert it if not
            public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
            {
                if (!newValue.IsNull())
                {
                    	
                    InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
                }
            }

            public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
            {
                
                // Replaces the class attribute with the value's text and no null test.
                ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
            }
            #endregion // class2_prop accessor methods

            #region ph_element accessor methods

            
            /// <summary>
            /// A minimum and maximum of 1 make ph a required single child element, unlike the
            /// attributes above, whose minimum is 0.
            /// </summary>
            public static int GetphMinCount()
            {
                return 1;
            }

            public static int phMinCount
            {
                get
                {
                    return 1;
                }
            }

            
            public static int GetphMaxCount()
            {
                return 1;
            }

            public static int phMaxCount
            {
                get
                {
                    return 1;
                }
            }

            public int GetphCount()
            {	
                // Counts child elements named ph with no namespace; attributes are not included
                // because the node type is Element.
                return DomChildCount(NodeType.Element, "", "ph");
            }

            public int phCount
            {
                get
                {
                    return DomChildCount(NodeType.Element, "", "ph");
                }
            }

            public bool Hasph()
            {
                // Presence test for a ph child element.
                return HasDomChild(NodeType.Element, "", "ph");
            }

            public ph_class Newph()
            {
                // Creates a ph element in the wrapped node's own owner document, because an
                // XmlNode from another document cannot be appended without importing it. The new
                // element is not in the tree until it is passed to Addph, InsertphAt or
                // ReplacephAt.
                return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
            }

            public ph_class GetphAt(int index)
            {
                // Wraps the child element node itself, not its text, in a ph_class, so the child
                // can be worked on through that class.
                return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
            }

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingphCursor()
            {
                // Example walk: set n to GetStartingphCursor(), then, while n is not null, read
                // GetphValueAtCursor(n) and set n to GetAdvancedphCursor(n).
                return GetDomFirstChild(NodeType.Element, "", "ph");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
            {
                // Searches from curNode for the next ph element.
                return GetDomNextChild(NodeType.Element, "", "ph", curNode);
            }

            public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
            {
                // Same Out of range guard as the attribute readers; after the check, the node is
                // wrapped instead of being read as text.
                if (curNode == null)
                    throw (new Altova.Xml.XmlException("Out of range"));
                return new ph_class(curNode);
            }

            public ph_class Getph()
            {
                // Same result as the ph property: the first ph child.
                return GetphAt(0);
            }

            // property ph
            public ph_class ph
            {
                get
                {
                    return GetphAt(0);
                }
            }

            public void RemovephAt(int index)
            {
                // Removes the ph element at the given index. Because ph has a minimum of 1,
                // removing the only one leaves the element below the declared count.
                RemoveDomChildAt(NodeType.Element, "", "ph", index);
            }

            public void Removeph()
            {
                RemovephAt(0);
            }

            public System.Xml.XmlNode Addph(ph_class newValue)
            {
                    // Element writes take the whole ph_class and apply no IsNull test.
                    // AppendDomElement adds it under the name ph with no namespace and returns the
                    // node it gives back.
                    return AppendDomElement("", "ph", newValue);
            }
            public void InsertphAt(ph_class newValue, int index)
            {
                    // Inserts the ph_class at the given index through InsertDomElementAt.
                    InsertDomElementAt("", "ph", index, newValue);
            }

            public void ReplacephAt(ph_class newValue, int index)
            {
                    // Swaps the ph element at the index for newValue through ReplaceDomElementAt.
                    ReplaceDomElementAt("", "ph", index, newValue);
            }
            #endregion // ph_element accessor methods

            #region codeph_element accessor methods

            
            /// <summary>
            /// codeph is required and single, with the same limits as ph.
            /// </summary>
            public static int GetcodephMinCount()
            {
                return 1;
            }

            public static int codephMinCount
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

            public static int codephMaxCount
            {
                get
                {
                    return 1;
                }
            }

            public int GetcodephCount()
            {	
                // Counts codeph child elements that have no namespace.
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

            public codeph_class Newcodeph()
            {
                // Creates a codeph element in the owner document, ready to attach with Addcodeph,
                // InsertcodephAt or ReplacecodephAt.
                return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
            }

            public codeph_class GetcodephAt(int index)
            {
                // Wraps the codeph child element at the given index in a codeph_class.
                return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
            }

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingcodephCursor()
            {
                return GetDomFirstChild(NodeType.Element, "", "codeph");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
            {
                // Moves to the next codeph element after curNode.
                return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
            }

            public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
            {
                // A null cursor throws Out of range before any wrapping takes place.
                if (curNode == null)
                    throw (new Altova.Xml.XmlException("Out of range"));
                return new codeph_class(curNode);
            }

            public codeph_class Getcodeph()
            {
                return GetcodephAt(0);
            }

            // property codeph
            public codeph_class codeph
            {
                get
                {
                    return GetcodephAt(0);
                }
            }

            public void RemovecodephAt(int index)
            {
                // Removes the codeph child at the given index.
                RemoveDomChildAt(NodeType.Element, "", "codeph", index);
            }

            public void Removecodeph()
            {
                RemovecodephAt(0);
            }

            public System.Xml.XmlNode Addcodeph(codeph_class newValue)
            {
                    // Appends the codeph_class element with no null test on newValue.
                    return AppendDomElement("", "codeph", newValue);
            }
            public void InsertcodephAt(codeph_class newValue, int index)
            {
                    InsertDomElementAt("", "codeph", index, newValue);
            }

            public void ReplacecodephAt(codeph_class newValue, int index)
            {
                    // Replaces the codeph element at the index.
                    ReplaceDomElementAt("", "codeph", index, newValue);
            }
            #endregion // codeph_element accessor methods

            #region keyword_mix_group accessor methods

            #region synph_element accessor methods

            
            /// <summary>
            /// synph opens the keyword_mix_group and, like ph and codeph, is declared required and
            /// single.
            /// </summary>
            public static int GetsynphMinCount()
            {
                return 1;
            }

            public static int synphMinCount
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

            public static int synphMaxCount
            {
                get
                {
                    return 1;
                }
            }

            public int GetsynphCount()
            {	
                // Counts synph child elements that have no namespace.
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

            public synph_class Newsynph()
            {
                // Creates a synph element owned by the same document as the wrapped node.
                return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
            }

            public synph_class GetsynphAt(int index)
            {
                // Wraps the synph element at the given index in a synph_class.
                return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
            }

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingsynphCursor()
            {
                return GetDomFirstChild(NodeType.Element, "", "synph");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
            {
                return GetDomNextChild(NodeType.Element, "", "synph", curNode);
            }

            public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
            {
                // Out of range guard against a null cursor.
                if (curNode == null)
                    throw (new Altova.Xml.XmlException("Out of range"));
                return new synph_class(curNode);
            }

            public synph_class Getsynph()
            {
                return GetsynphAt(0);
            }

            // property synph
            public synph_class synph
            {
                get
                {
                    return GetsynphAt(0);
                }
            }

            public void RemovesynphAt(int index)
            {
                // Removes the synph child at the given index.
                RemoveDomChildAt(NodeType.Element, "", "synph", index);
            }

            public void Removesynph()
            {
                RemovesynphAt(0);
            }

            public System.Xml.XmlNode Addsynph(synph_class newValue)
            {
                    // Appends the synph_class element and returns the node from AppendDomElement.
                    return AppendDomElement("", "synph", newValue);
            }
            public void InsertsynphAt(synph_class newValue, int index)
            {
                    InsertDomElementAt("", "synph", index, newValue);
            }

            public void ReplacesynphAt(synph_class newValue, int index)
            {
                    // Replaces synph at the index with newValue.
                    ReplaceDomElementAt("", "synph", index, newValue);
            }
            #endregion // synph_element accessor methods

            #region uicontrol_element accessor methods

            
            /// <summary>
            /// uicontrol is required and single within the group.
            /// </summary>
            public static int GetuicontrolMinCount()
            {
                return 1;
            }

            public static int uicontrolMinCount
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

            public static int uicontrolMaxCount
            {
                get
                {
                    return 1;
                }
            }

            public int GetuicontrolCount()
            {	
                // Counts uicontrol child elements that have no namespace.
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

            public uicontrol_class Newuicontrol()
            {
                // Creates a uicontrol element in the owner document so that it can be attached to
                // this node.
                return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
            }

            public uicontrol_class GetuicontrolAt(int index)
            {
                // Wraps the uicontrol element at the given index.
                return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
            }

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartinguicontrolCursor()
            {
                return GetDomFirstChild(NodeType.Element, "", "uicontrol");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
            {
                return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
            }

            public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
            {
                // A null cursor is rejected with Out of range.
                if (curNode == null)
                    throw (new Altova.Xml.XmlException("Out of range"));
                return new uicontrol_class(curNode);
            }

            public uicontrol_class Getuicontrol()
            {
                return GetuicontrolAt(0);
            }

            // property uicontrol
            public uicontrol_class uicontrol
            {
                get
                {
                    return GetuicontrolAt(0);
                }
            }

            public void RemoveuicontrolAt(int index)
            {
                // Removes the uicontrol child at the given index.
                RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
            }

            public void Removeuicontrol()
            {
                RemoveuicontrolAt(0);
            }

            public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
            {
                    // Appends uicontrol; no null test applies to element values.
                    return AppendDomElement("", "uicontrol", newValue);
            }
            public void InsertuicontrolAt(uicontrol_class newValue, int index)
            {
                    InsertDomElementAt("", "uicontrol", index, newValue);
            }

            public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
            {
                    // Replaces the uicontrol element at the index.
                    ReplaceDomElementAt("", "uicontrol", index, newValue);
            }
            #endregion // uicontrol_element accessor methods

            #region menucascade_element accessor methods

            
            /// <summary>
            /// menucascade has the same required single limits of 1 and 1.
            /// </summary>
            public static int GetmenucascadeMinCount()
            {
                return 1;
            }

            public static int menucascadeMinCount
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

            public static int menucascadeMaxCount
            {
                get
                {
                    return 1;
                }
            }

            public int GetmenucascadeCount()
            {	
                // Counts menucascade child elements that have no namespace.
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

            public menucascade_class Newmenucascade()
            {
                // Creates a menucascade element in the owner document, not yet placed in the tree.
                return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
            }

            public menucascade_class GetmenucascadeAt(int index)
            {
                // Wraps the menucascade element at the given index in a menucascade_class.
                return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
            }

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingmenucascadeCursor()
            {
                return GetDomFirstChild(NodeType.Element, "", "menucascade");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
            {
                return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
            }

            public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
            {
                // Out of range guard for a null cursor.
                if (curNode == null)
                    throw (new Altova.Xml.XmlException("Out of range"));
                return new menucascade_class(curNode);
            }

            public menucascade_class Getmenucascade()
            {
                return GetmenucascadeAt(0);
            }

            // property menucascade
            public menucascade_class menucascade
            {
                get
                {
                    return GetmenucascadeAt(0);
                }
            }

            public void RemovemenucascadeAt(int index)
            {
                // Removes the menucascade child at the given index.
                RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
            }

            public void Removemenucascade()
            {
                RemovemenucascadeAt(0);
            }

            public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
            {
                    // Appends the menucascade element and returns the resulting node.
                    return AppendDomElement("", "menucascade", newValue);
            }
            public void InsertmenucascadeAt(menucascade_class newValue, int index)
            {
                    InsertDomElementAt("", "menucascade", index, newValue);
            }

            public void ReplacemenucascadeAt(menucascade_class newValue, int index)
            {
                    // Replaces the menucascade element at the index.
                    ReplaceDomElementAt("", "menucascade", index, newValue);
            }
            #endregion // menucascade_element accessor methods

            #region sup_element accessor methods

            
            /// <summary>
            /// sup is declared required and single, like the others in this group.
            /// </summary>
            public static int GetsupMinCount()
            {
                return 1;
            }

            public static int supMinCount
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

            public static int supMaxCount
            {
                get
                {
                    return 1;
                }
            }

            public int GetsupCount()
            {	
                // Counts sup child elements that have no namespace.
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

            public sup_class Newsup()
            {
                // Creates a sup element in the same owner document.
                return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
            }

            public sup_class GetsupAt(int index)
            {
                // Wraps the sup element at the given index in a sup_class.
                return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
            }

            /// <returns>XmlNode</returns>
            public System.Xml.XmlNode GetStartingsupCursor()
            {
                return GetDomFirstChild(NodeType.Element, "", "sup");
            }

            /// Returns the next matching node after curNode
            public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
            {
                return GetDomNextChild(NodeType.Element, "", "sup", curNode);
            }

            public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
            {
                // Rejects a null cursor with Out of range.
                if (curNode == null)
                    throw (new Altova.Xml.XmlException("Out of range"));
                return new sup_class(curNode);
            }

            public sup_class Getsup()
            {
                return GetsupAt(0);
            }

            // property sup
            public sup_class sup
            {
                get
                {
                    return GetsupAt(0);
                }
            }

            public void RemovesupAt(int index)
            {
                // Removes the sup child at the given index.
                RemoveDomChildAt(NodeType.Element, "", "sup", index);
            }

            public void Removesup()
            {
                RemovesupAt(0);
            }

            public System.Xml.XmlNode Addsup(sup_class newValue)
            {
                    // Appends sup with no null test on newValue.
                    return AppendDomElement("", "sup", newValue);
            }
            public void InsertsupAt(sup_class newValue, int index)
            {
                    InsertDomElementAt("", "sup", index, newValue);
            }

            public void ReplacesupAt(sup_class newValue, int index)
            {
                    // Replaces the sup element at the index.
                    ReplaceDomElementAt("", "sup", index, newValue);
            }
            #endregion // sup_element accessor methods

            #region sub_element accessor methods

            
            /// <summary>
            /// sub gets only its count limits in this file, a minimum of 1 shared with the rest of
            /// the group.
            /// </summary>
            public static int GetsubMinCount()
            {
                return 1;
            }

            public static int subMinCount
            {
                get
                {
                    return 1;
                }
            }

            
            /// <summary>
            /// Maximum of 1 for sub, matching the other elements of the group.
            /// </summary>
            public static int GetsubMaxCount()
            {
                return 1;
            }

            public static int subMaxCount
            {
                get
                {
                    return 1;
                }
            }
            #endregion // sub_element accessor methods

            #endregion // keyword_mix_group accessor methods
		
        #endregion // Accessor methods for lq_ls child(ren)	
        #endregion // Base methods
    } // end of lq_class

} // namespace Fenneza.DitaStudio.Dita.Ditabase
