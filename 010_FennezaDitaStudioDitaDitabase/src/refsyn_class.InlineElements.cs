/*
 * Typed accessors that let a refsyn_class wrapper read and edit the xtrc, xtrf and class
 * attributes and the ph, codeph, synph, uicontrol, menucascade, sup, sub, tt, b and u child
 * elements of its underlying XML DOM node. Every member forwards to helpers inherited from Node,
 * passing a node kind and a local name, so the DOM itself is the only state and each read sees
 * edits made just before it. Attribute values come back as SchemaString, and element children come
 * back as newly built wrapper objects of their own class. Most items offer counts, a presence
 * test, indexed get, insert, replace and remove, and a cursor walk in which a starting node is
 * advanced sibling by sibling and read through a ValueAtCursor method. Static Min and Max members
 * return fixed bounds that the editing methods here never read.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Altova;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{ 
	public partial class refsyn_class : Node // refsyn
	{
        /// <summary>
        /// Counts xtrc attributes by asking DomChildCount for Attribute nodes with that name. XML
        /// forbids two attributes with the same name on one element, so the result is 0 or 1.
        /// </summary>
        public int GetxtrcCount()
        {
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }
        /// <summary>
        /// Property twin of GetxtrcCount. It recounts on every read instead of caching, so it stays
        /// correct right after Addxtrc or Removextrc.
        /// </summary>
        public int xtrcCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrc");
            }
        }
        /// <summary>
        /// True when the element carries an xtrc attribute. Testing this first avoids calling
        /// Getxtrc when index 0 holds nothing.
        /// </summary>
        public bool Hasxtrc()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }
        /// <summary>
        /// Builds a standalone SchemaString with no tie to the DOM. The document changes only once
        /// this value is passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
        /// </summary>
        public Altova.Types.SchemaString Newxtrc()
        {
            return new Altova.Types.SchemaString();
        }
        /// <summary>
        /// Finds the xtrc attribute at index through GetDomChildAt, takes its raw text with
        /// GetDomNodeValue and wraps that text in a new SchemaString. For an attribute, only index
        /// 0 can match a node.
        /// </summary>
        public  Altova.Types.SchemaString GetxtrcAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }
        /// <summary>
        /// Starts a cursor walk over xtrc attributes. Pass the returned XmlNode to
        /// GetAdvancedxtrcCursor to move on, or to GetxtrcValueAtCursor to read its text.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrcCursor()
        {
            return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
        }
 
        /// <summary>
        /// Returns the xtrc node that GetDomNextChild finds after curNode. An element holds at most
        /// one xtrc attribute, so advancing from the first ends the walk.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
        }
 
        /// <summary>
        /// Reads the cursor node's text straight from XmlNode.Value, without going back through the
        /// indexed lookup used by GetxtrcAt.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor is reported as an XmlException with "Out of range" rather than a
            // NullReferenceException, so a loop should test the cursor before reading it.
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }
            return new Altova.Types.SchemaString(curNode.Value);
        }

        /// <summary>
        /// Shorthand for GetxtrcAt(0), the only slot an attribute can occupy.
        /// </summary>
        public Altova.Types.SchemaString Getxtrc()
        {
            return GetxtrcAt(0);
        }
        /// <summary>
        /// Read-only property form of Getxtrc. Changes go through Addxtrc, InsertxtrcAt or
        /// ReplacextrcAt.
        /// </summary>
        public Altova.Types.SchemaString xtrc
        {
            get
            {
                return GetxtrcAt(0);
            }
        }
        /// <summary>
        /// Deletes the xtrc attribute at index through RemoveDomChildAt. Index 0 is the only index
        /// that can match.
        /// </summary>
        public void RemovextrcAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }
        /// <summary>
        /// Deletes the xtrc attribute at index 0, which is the only one an element can have.
        /// </summary>
        public void Removextrc()
        {
            RemovextrcAt(0);
        }
        /// <summary>
        /// Writes the value's string form as an xtrc attribute and returns the XmlNode that
        /// AppendDomChild produces.
        /// </summary>
        public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
                    // A null SchemaString is never written. The method then returns null, so a
                    // caller can tell from the result whether an attribute was added.
                    if (!newValue.IsNull())
                    {
                        	return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
                    }
                    return null;
        }
        /// <summary>
        /// Inserts the value as an xtrc attribute at index. As in Addxtrc, a null value is skipped,
        /// but here the skip is silent because the method returns nothing.
        /// </summary>
        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
                    if (!newValue.IsNull())
                    {
                        InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
                    }
        }
        /// <summary>
        /// Overwrites the xtrc attribute at index with the value's string form. This method has no
        /// IsNull test, unlike Addxtrc and InsertxtrcAt, so every value goes straight to
        /// ReplaceDomChildAt.
        /// </summary>
        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
                ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// Lower bound for xtrf is 0, so the attribute may be absent. The xtrf editing methods
        /// below never consult this bound or its Max counterpart.
        /// </summary>
        public static int GetxtrfMinCount()
        {
            return 0;
        }
        /// <summary>
        /// Property form of GetxtrfMinCount. It is static, so it describes the schema bound and not
        /// any particular element.
        /// </summary>
        public static int xtrfMinCount
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Upper bound for xtrf is 1, which matches the XML rule that an element holds each
        /// attribute name at most once.
        /// </summary>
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
        /// Live count of xtrf attributes on this element, 0 or 1, read from the DOM on every call.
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
        /// <summary>
        /// Presence test for xtrf, answered by HasDomChild without building a SchemaString.
        /// </summary>
        public bool Hasxtrf()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }
        /// <summary>
        /// Returns an unattached SchemaString. It affects the document only after it is passed to
        /// one of the xtrf add, insert or replace methods.
        /// </summary>
        public Altova.Types.SchemaString Newxtrf()
        {
            return new Altova.Types.SchemaString();
        }
        /// <summary>
        /// Uses the same lookup as GetxtrcAt but for xtrf: index picks the node, GetDomNodeValue
        /// supplies its text and a new SchemaString wraps it.
        /// </summary>
        public  Altova.Types.SchemaString GetxtrfAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }
        /// <summary>
        /// Cursor start for xtrf. Pair it with GetAdvancedxtrfCursor and GetxtrfValueAtCursor, and
        /// check each cursor for null before reading it.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrfCursor()
        {
            return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
        }
 
        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
        }
 
        /// <summary>
        /// Reads the xtrf text directly from the cursor node. A null cursor is rejected with the
        /// "Out of range" XmlException below.
        /// </summary>
        public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }
            return new Altova.Types.SchemaString(curNode.Value);
        }

        /// <summary>
        /// Shorthand for GetxtrfAt(0).
        /// </summary>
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
        /// <summary>
        /// Removes the xtrf attribute at index through RemoveDomChildAt. After this call, xtrfCount
        /// drops to 0.
        /// </summary>
        public void RemovextrfAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }
        public void Removextrf()
        {
            RemovextrfAt(0);
        }
        /// <summary>
        /// Appends xtrf from the value's string form and returns the new node. If the value is
        /// null, nothing is appended and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
                    if (!newValue.IsNull())
                    {
                        	return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
                    }
                    return null;
        }
        /// <summary>
        /// Inserts xtrf at index unless the value is null, in which case the call does nothing.
        /// </summary>
        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
                    if (!newValue.IsNull())
                    {
                        InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
                    }
        }
        /// <summary>
        /// Replaces the xtrf attribute at index. No IsNull test is made before the value's string
        /// form is handed to ReplaceDomChildAt.
        /// </summary>
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
                ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// The class2 members read and write the attribute whose XML name is class. The suffix
        /// appears only in the C# names, and every DOM call in this group passes "class". Its
        /// minimum is 0, so the attribute is optional.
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
        /// <summary>
        /// Maximum of 1 for the class attribute, in line with XML's one-attribute-per-name rule.
        /// </summary>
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
        /// Counts class attributes through DomChildCount. The result is 0 or 1 and is recomputed on
        /// every call.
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
        /// <summary>
        /// True when the element has a class attribute. Check this before reading Getclass2 on
        /// elements where the attribute may be missing.
        /// </summary>
        public bool Hasclass2()
        {
            return HasDomChild(NodeType.Attribute, "", "class");
        }
        /// <summary>
        /// Creates a detached SchemaString to fill in and pass to Addclass2, Insertclass2At or
        /// Replaceclass2At.
        /// </summary>
        public Altova.Types.SchemaString Newclass2()
        {
            return new Altova.Types.SchemaString();
        }
        /// <summary>
        /// Fetches the class attribute at index, reads its value with GetDomNodeValue and wraps it
        /// in a new SchemaString. Index 0 is the only useful index.
        /// </summary>
        public  Altova.Types.SchemaString Getclass2At(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }
        /// <summary>
        /// Cursor start for the class attribute. The walk visits at most one node.
        /// </summary>
        public System.Xml.XmlNode GetStartingclass2Cursor()
        {
            return GetDomFirstChild( NodeType.Attribute, "", "class" );
        }
 
        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
        }
 
        /// <summary>
        /// Wraps the cursor node's Value in a SchemaString. A null cursor raises the "Out of range"
        /// XmlException.
        /// </summary>
        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }
            return new Altova.Types.SchemaString(curNode.Value);
        }

        /// <summary>
        /// Same as Getclass2At(0).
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
        /// Removes the class attribute at index through RemoveDomChildAt.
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
        /// Appends a class attribute built from the value's string form. If the value is null, the
        /// DOM is left untouched and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
                    if (!newValue.IsNull())
                    {
                        	return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
                    }
                    return null;
        }
        /// <summary>
        /// Inserts the class attribute at index. A null value is ignored without notice.
        /// </summary>
        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
                    if (!newValue.IsNull())
                    {
                        InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
                    }
        }
        /// <summary>
        /// Writes the value's string form over the class attribute at index. Unlike Addclass2, this
        /// method runs no null check.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
                ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
        }
        /// <summary>
        /// The ph bounds are fixed at a minimum of 1 and a maximum of 1. Addph, InsertphAt and
        /// ReplacephAt do not read these constants, so staying within them is up to the caller.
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
        /// <summary>
        /// Counts ph child elements, which unlike attributes may repeat in the DOM. A loaded
        /// document can therefore report more than phMaxCount.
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
        /// True when at least one ph child exists. This is the safe check before Getph on a
        /// possibly incomplete element.
        /// </summary>
        public bool Hasph()
        {
            return HasDomChild(NodeType.Element, "", "ph");
        }
        /// <summary>
        /// Creates a ph element through the owning document's CreateElement and wraps it in a
        /// ph_class. The element is not placed in the tree until it is passed to Addph, InsertphAt
        /// or ReplacephAt. domNode must belong to a document, because an XmlDocument's own
        /// OwnerDocument is null.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.ph_class Newph()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
        }
        /// <summary>
        /// Wraps the ph child at index in a new ph_class. Every call constructs a separate wrapper
        /// object, so two calls never return the same reference.
        /// </summary>
        public  Fenneza.DitaStudio.Dita.Ditabase.ph_class GetphAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
        }
        /// <summary>
        /// Starts a walk over ph children. The returned XmlNode is the cursor passed to
        /// GetAdvancedphCursor and GetphValueAtCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingphCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "ph" );
        }
 
        /// <summary>
        /// Returns the ph sibling that GetDomNextChild finds after curNode. Other element names
        /// between them are skipped by the name filter.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "ph", curNode );
        }
 
        /// <summary>
        /// Wraps the cursor node in a ph_class without re-indexing, so reading during a walk avoids
        /// a fresh positional lookup.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
        {
            // Rejects a null cursor with an "Out of range" XmlException, the same way the
            // attribute cursor readers do.
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.ph_class(curNode);
        }

        /// <summary>
        /// Returns the ph at index 0 through GetphAt. Use Hasph first when ph may be missing.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.ph_class Getph()
        {
            return GetphAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.ph_class ph
        {
            get
            {
                return GetphAt(0);
            }
        }
        /// <summary>
        /// Removes the ph child at index through RemoveDomChildAt. Afterwards GetphCount is one
        /// lower.
        /// </summary>
        public void RemovephAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "ph", index);
        }
        public void Removeph()
        {
            RemovephAt(0);
        }
        /// <summary>
        /// Hands the wrapper to AppendDomElement under the name ph and returns the XmlNode that
        /// helper yields. Create the wrapper with Newph so the element comes from the same
        /// document.
        /// </summary>
        public System.Xml.XmlNode Addph(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue)
        {
            return AppendDomElement("", "ph", newValue);
        }
        /// <summary>
        /// Places the ph wrapper's element at index among the ph children through
        /// InsertDomElementAt.
        /// </summary>
        public void InsertphAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
        {
            InsertDomElementAt("", "ph", index, newValue);
        }
        /// <summary>
        /// Swaps the ph child at index for the given wrapper through ReplaceDomElementAt.
        /// </summary>
        public void ReplacephAt(Fenneza.DitaStudio.Dita.Ditabase.ph_class newValue, int index)
        {
            ReplaceDomElementAt("", "ph", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for codeph are a minimum of 1 and a maximum of 1. The codeph editing
        /// methods do not check them.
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
        /// <summary>
        /// Live count of codeph children, taken from the DOM on every call.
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
        /// Builds a detached codeph element in the owner document and wraps it. It joins the tree
        /// only through Addcodeph, InsertcodephAt or ReplacecodephAt.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Newcodeph()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
        }
        /// <summary>
        /// Returns a new codeph_class over the codeph child at index.
        /// </summary>
        public  Fenneza.DitaStudio.Dita.Ditabase.codeph_class GetcodephAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
        }
        /// <summary>
        /// Cursor start for codeph children. Advance with GetAdvancedcodephCursor until no node
        /// comes back.
        /// </summary>
        public System.Xml.XmlNode GetStartingcodephCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "codeph" );
        }
 
        public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "codeph", curNode );
        }
 
        /// <summary>
        /// Wraps the current codeph cursor node. A null cursor throws the "Out of range"
        /// XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Getcodeph()
        {
            return GetcodephAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.codeph_class codeph
        {
            get
            {
                return GetcodephAt(0);
            }
        }
        /// <summary>
        /// Removes the codeph child at index. The remaining codeph children are counted afresh by
        /// the next GetcodephCount.
        /// </summary>
        public void RemovecodephAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "codeph", index);
        }
        public void Removecodeph()
        {
            RemovecodephAt(0);
        }
        /// <summary>
        /// Appends the codeph wrapper's element through AppendDomElement and returns the resulting
        /// XmlNode.
        /// </summary>
        public System.Xml.XmlNode Addcodeph(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue)
        {
            return AppendDomElement("", "codeph", newValue);
        }
        public void InsertcodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
        {
            InsertDomElementAt("", "codeph", index, newValue);
        }
        public void ReplacecodephAt(Fenneza.DitaStudio.Dita.Ditabase.codeph_class newValue, int index)
        {
            ReplaceDomElementAt("", "codeph", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for synph are a minimum of 1 and a maximum of 1. They are static constants
        /// only, and no method here compares them with synphCount.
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
        /// <summary>
        /// Counts synph children on each call, so the value follows any add or remove made through
        /// this wrapper or directly on the DOM.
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
        /// Creates a synph element owned by the same document as domNode and wraps it, without
        /// inserting it.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.synph_class Newsynph()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
        }
        public  Fenneza.DitaStudio.Dita.Ditabase.synph_class GetsynphAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
        }
        /// <summary>
        /// Cursor walk over synph children. With children A then B, GetStartingsynphCursor yields A
        /// and GetAdvancedsynphCursor(A) yields B, and the walk continues until no node is
        /// returned.
        /// </summary>
        public System.Xml.XmlNode GetStartingsynphCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "synph" );
        }
 
        public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "synph", curNode );
        }
 
        /// <summary>
        /// Turns a synph cursor node into a synph_class. A null cursor throws instead of producing
        /// a wrapper.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.synph_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.synph_class Getsynph()
        {
            return GetsynphAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.synph_class synph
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
        /// Adds the synph wrapper's element as a synph child through AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addsynph(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue)
        {
            return AppendDomElement("", "synph", newValue);
        }
        public void InsertsynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
        {
            InsertDomElementAt("", "synph", index, newValue);
        }
        public void ReplacesynphAt(Fenneza.DitaStudio.Dita.Ditabase.synph_class newValue, int index)
        {
            ReplaceDomElementAt("", "synph", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for uicontrol are a minimum of 1 and a maximum of 1. The uicontrol editing
        /// methods do not read them.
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
        /// <summary>
        /// Counts uicontrol children directly in the DOM.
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
        /// Creates an unattached uicontrol element in the owner document. Pass it to Adduicontrol
        /// or InsertuicontrolAt to place it.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Newuicontrol()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
        }
        /// <summary>
        /// Wraps the uicontrol child at index in a new uicontrol_class.
        /// </summary>
        public  Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class GetuicontrolAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
        }
        public System.Xml.XmlNode GetStartinguicontrolCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "uicontrol" );
        }
 
        public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "uicontrol", curNode );
        }
 
        /// <summary>
        /// Wraps the uicontrol cursor node. A null cursor is rejected with the "Out of range"
        /// XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Getuicontrol()
        {
            return GetuicontrolAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class uicontrol
        {
            get
            {
                return GetuicontrolAt(0);
            }
        }
        /// <summary>
        /// Removes the uicontrol child at index through RemoveDomChildAt.
        /// </summary>
        public void RemoveuicontrolAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
        }
        public void Removeuicontrol()
        {
            RemoveuicontrolAt(0);
        }
        /// <summary>
        /// Appends the uicontrol wrapper's element and returns the XmlNode from AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Adduicontrol(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue)
        {
            return AppendDomElement("", "uicontrol", newValue);
        }
        public void InsertuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
        {
            InsertDomElementAt("", "uicontrol", index, newValue);
        }
        public void ReplaceuicontrolAt(Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class newValue, int index)
        {
            ReplaceDomElementAt("", "uicontrol", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for menucascade are a minimum of 1 and a maximum of 1. No menucascade
        /// method consults them.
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
        /// <summary>
        /// Counts menucascade children. The count is recomputed rather than stored.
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
        /// Creates a menucascade element through OwnerDocument.CreateElement. It has no parent
        /// until one of the add, insert or replace methods places it.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Newmenucascade()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
        }
        /// <summary>
        /// Returns a fresh menucascade_class over the child at index.
        /// </summary>
        public  Fenneza.DitaStudio.Dita.Ditabase.menucascade_class GetmenucascadeAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
        }
        public System.Xml.XmlNode GetStartingmenucascadeCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "menucascade" );
        }
 
        public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "menucascade", curNode );
        }
 
        /// <summary>
        /// Wraps the menucascade cursor node. A null cursor throws the "Out of range" XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Getmenucascade()
        {
            return GetmenucascadeAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class menucascade
        {
            get
            {
                return GetmenucascadeAt(0);
            }
        }
        /// <summary>
        /// Removes the menucascade child at index.
        /// </summary>
        public void RemovemenucascadeAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
        }
        public void Removemenucascade()
        {
            RemovemenucascadeAt(0);
        }
        /// <summary>
        /// Appends the menucascade element and returns its XmlNode.
        /// </summary>
        public System.Xml.XmlNode Addmenucascade(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue)
        {
            return AppendDomElement("", "menucascade", newValue);
        }
        public void InsertmenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
        {
            InsertDomElementAt("", "menucascade", index, newValue);
        }
        public void ReplacemenucascadeAt(Fenneza.DitaStudio.Dita.Ditabase.menucascade_class newValue, int index)
        {
            ReplaceDomElementAt("", "menucascade", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for sup are a minimum of 1 and a maximum of 1, exposed as both methods and
        /// static properties.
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
        /// <summary>
        /// Counts sup children in the DOM on every call.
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
        /// Builds a detached sup element in the owner document and wraps it in sup_class.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.sup_class Newsup()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
        }
        /// <summary>
        /// Returns a new sup_class over the sup child at index.
        /// </summary>
        public  Fenneza.DitaStudio.Dita.Ditabase.sup_class GetsupAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
        }
        public System.Xml.XmlNode GetStartingsupCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "sup" );
        }
 
        public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "sup", curNode );
        }
 
        /// <summary>
        /// Wraps the sup cursor node. A null cursor raises the "Out of range" XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.sup_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.sup_class Getsup()
        {
            return GetsupAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.sup_class sup
        {
            get
            {
                return GetsupAt(0);
            }
        }
        /// <summary>
        /// Removes the sup child at index.
        /// </summary>
        public void RemovesupAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sup", index);
        }
        public void Removesup()
        {
            RemovesupAt(0);
        }
        /// <summary>
        /// Appends the sup wrapper's element through AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addsup(Fenneza.DitaStudio.Dita.Ditabase.sup_class newValue)
        {
            return AppendDomElement("", "sup", newValue);
        }
        public void InsertsupAt(Fenneza.DitaStudio.Dita.Ditabase.sup_class newValue, int index)
        {
            InsertDomElementAt("", "sup", index, newValue);
        }
        public void ReplacesupAt(Fenneza.DitaStudio.Dita.Ditabase.sup_class newValue, int index)
        {
            ReplaceDomElementAt("", "sup", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for sub are a minimum of 1 and a maximum of 1. They are returned as
        /// constants and not read by the sub editing methods.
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
        /// <summary>
        /// Live count of sub children.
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
        /// Creates an unattached sub element owned by domNode's document.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.sub_class Newsub()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
        }
        public  Fenneza.DitaStudio.Dita.Ditabase.sub_class GetsubAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
        }
        public System.Xml.XmlNode GetStartingsubCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "sub" );
        }
 
        public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "sub", curNode );
        }
 
        /// <summary>
        /// Wraps the sub cursor node. A null cursor throws rather than yielding a wrapper.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.sub_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.sub_class Getsub()
        {
            return GetsubAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.sub_class sub
        {
            get
            {
                return GetsubAt(0);
            }
        }
        /// <summary>
        /// Removes the sub child at index.
        /// </summary>
        public void RemovesubAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sub", index);
        }
        public void Removesub()
        {
            RemovesubAt(0);
        }
        /// <summary>
        /// Appends the sub element and returns the XmlNode from AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addsub(Fenneza.DitaStudio.Dita.Ditabase.sub_class newValue)
        {
            return AppendDomElement("", "sub", newValue);
        }
        public void InsertsubAt(Fenneza.DitaStudio.Dita.Ditabase.sub_class newValue, int index)
        {
            InsertDomElementAt("", "sub", index, newValue);
        }
        public void ReplacesubAt(Fenneza.DitaStudio.Dita.Ditabase.sub_class newValue, int index)
        {
            ReplaceDomElementAt("", "sub", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for tt are a minimum of 1 and a maximum of 1.
        /// </summary>
        public static int GetttMinCount()
        {
            return 1;
        }
        public static int ttMinCount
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
        public static int ttMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Counts tt children on every call.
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
        /// Creates a detached tt element in the owner document and wraps it.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.tt_class Newtt()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
        }
        public  Fenneza.DitaStudio.Dita.Ditabase.tt_class GetttAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
        }
        public System.Xml.XmlNode GetStartingttCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "tt" );
        }
 
        public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "tt", curNode );
        }
 
        /// <summary>
        /// Wraps the tt cursor node. A null cursor raises the "Out of range" XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.tt_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.tt_class Gettt()
        {
            return GetttAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.tt_class tt
        {
            get
            {
                return GetttAt(0);
            }
        }
        /// <summary>
        /// Removes the tt child at index.
        /// </summary>
        public void RemovettAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "tt", index);
        }
        public void Removett()
        {
            RemovettAt(0);
        }
        /// <summary>
        /// Appends the tt wrapper's element as a tt child.
        /// </summary>
        public System.Xml.XmlNode Addtt(Fenneza.DitaStudio.Dita.Ditabase.tt_class newValue)
        {
            return AppendDomElement("", "tt", newValue);
        }
        public void InsertttAt(Fenneza.DitaStudio.Dita.Ditabase.tt_class newValue, int index)
        {
            InsertDomElementAt("", "tt", index, newValue);
        }
        public void ReplacettAt(Fenneza.DitaStudio.Dita.Ditabase.tt_class newValue, int index)
        {
            ReplaceDomElementAt("", "tt", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for b are a minimum of 1 and a maximum of 1. The b editing methods do not
        /// check them.
        /// </summary>
        public static int GetbMinCount()
        {
            return 1;
        }
        public static int bMinCount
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
        public static int bMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Counts b children by element name through DomChildCount.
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
        /// Creates an unattached b element in the owner document and wraps it in b_class.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.b_class Newb()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.b_class(domNode.OwnerDocument.CreateElement("b", ""));
        }
        public  Fenneza.DitaStudio.Dita.Ditabase.b_class GetbAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.b_class(GetDomChildAt(NodeType.Element, "", "b", index));
        }
        public System.Xml.XmlNode GetStartingbCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "b" );
        }
 
        public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "b", curNode );
        }
 
        /// <summary>
        /// Wraps the b cursor node. A null cursor throws the "Out of range" XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.b_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.b_class Getb()
        {
            return GetbAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.b_class b
        {
            get
            {
                return GetbAt(0);
            }
        }
        /// <summary>
        /// Removes the b child at index. Removeb below uses index 0.
        /// </summary>
        public void RemovebAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "b", index);
        }
        public void Removeb()
        {
            RemovebAt(0);
        }
        /// <summary>
        /// Appends the b element and returns the XmlNode from AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addb(Fenneza.DitaStudio.Dita.Ditabase.b_class newValue)
        {
            return AppendDomElement("", "b", newValue);
        }
        public void InsertbAt(Fenneza.DitaStudio.Dita.Ditabase.b_class newValue, int index)
        {
            InsertDomElementAt("", "b", index, newValue);
        }
        public void ReplacebAt(Fenneza.DitaStudio.Dita.Ditabase.b_class newValue, int index)
        {
            ReplaceDomElementAt("", "b", index, newValue);
        }
        /// <summary>
        /// Fixed bounds for u are a minimum of 1 and a maximum of 1.
        /// </summary>
        public static int GetuMinCount()
        {
            return 1;
        }
        public static int uMinCount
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
        public static int uMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Counts u children on every call from the DOM.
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
        /// Creates a detached u element in the owner document and wraps it in u_class.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.u_class Newu()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.u_class(domNode.OwnerDocument.CreateElement("u", ""));
        }
        /// <summary>
        /// Returns a new u_class over the u child at index.
        /// </summary>
        public  Fenneza.DitaStudio.Dita.Ditabase.u_class GetuAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.u_class(GetDomChildAt(NodeType.Element, "", "u", index));
        }
        /// <summary>
        /// Cursor start for u children. Advance with GetAdvanceduCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartinguCursor()
        {
            return GetDomFirstChild( NodeType.Element, "", "u" );
        }
 
        public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild( NodeType.Element, "", "u", curNode );
        }
 
        /// <summary>
        /// Wraps the u cursor node. A null cursor is rejected with the "Out of range" XmlException.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
            {
                 throw new Altova.Xml.XmlException("Out of range");
            }

            return new Fenneza.DitaStudio.Dita.Ditabase.u_class(curNode);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.u_class Getu()
        {
            return GetuAt(0);
        }
        public Fenneza.DitaStudio.Dita.Ditabase.u_class u
        {
            get
            {
                return GetuAt(0);
            }
        }
        /// <summary>
        /// Removes the u child at index through RemoveDomChildAt.
        /// </summary>
        public void RemoveuAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "u", index);
        }
        /// <summary>
        /// Removes the u child at index 0 by delegating to RemoveuAt.
        /// </summary>
        public void Removeu()
        {
            RemoveuAt(0);
        }

    }
}
