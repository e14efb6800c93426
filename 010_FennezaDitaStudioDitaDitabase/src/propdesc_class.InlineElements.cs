/*
 * Adds typed accessors to the partial propdesc_class for the xml:lang attribute, the unqualified
 * attributes xtrc, xtrf and class, and a set of inline child elements (ph, codeph, synph,
 * uicontrol, menucascade, sup, sub, tt, b), plus the minimum count for u. Each instance accessor
 * passes a node kind, a namespace URI and a local name to Node helpers such as DomChildCount,
 * GetDomChildAt, AppendDomChild and RemoveDomChildAt. The wrapped DOM node is therefore the only
 * state these members share. Attribute values cross the boundary as strings: ToString on the way
 * in, SchemaString or xml.langType on the way out. Element children are wrapped in their own
 * *_class types. Reading goes either by index or by a cursor taken from GetStarting* and moved
 * with GetAdvanced*.
 */
using System;
using System.Xml;

using Altova.Xml;
using Altova.Types;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class propdesc_class : Node
    {
        // xml:lang
        public System.Xml.XmlNode Addlang(xml.langType newValue)
        {
            // Only a non-null language value is written. For a null value nothing is appended and
            // the caller gets null instead of a node, so callers that use the returned node must
            // check it.
            if (!newValue.IsNull())
            {
                // The namespace URI here is the fixed W3C XML namespace, so the helper targets the
                // reserved xml:lang attribute, not an unqualified attribute called lang. The value
                // is stored as the text from ToString.
                return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            }
            else
            {
                return null;
            }
        }
        public void InsertlangAt(xml.langType newValue, int index)
        {
            // A null value makes insertion a silent no-op that reports nothing back. A non-null
            // value is placed at the given index among the matching lang attributes.
            if (!newValue.IsNull())
            {
                InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
            }
        }
        public void ReplacelangAt(xml.langType newValue, int index)
        {
            // Unlike Addlang and InsertlangAt, this method has no IsNull check, so
            // newValue.ToString is called and its result is handed to ReplaceDomChildAt whatever
            // the value holds.
            ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        public xml.langType Getlang()
        {
            // Getlang and the lang property both read index 0; no other reading index is exposed
            // for lang in this file.
            return GetlangAt(0);
        }
        public xml.langType lang
        {
            get { return GetlangAt(0); }
        }
        public void RemovelangAt(int index)
        {
            // Removal is positional. Removelang is RemovelangAt(0), so it targets the first
            // matching xml:lang attribute.
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }
        public void Removelang()
        {
            RemovelangAt(0);
        }
        // xtrc
        public static Int32 GetxtrcMinCount()
        {
            // A minimum of 0 and a maximum of 1 describe xtrc as an optional, single attribute.
            // These numbers are only returned: no Add, Insert or Replace method in this file reads
            // them, so callers must compare xtrcCount against them on their own.
            return 0;
        }

        public static Int32 xtrcMinCount
        {
            get { return 0; }
        }
        public static Int32 GetxtrcMaxCount()
        {
            return 1;
        }

        public static Int32 xtrcMaxCount
        {
            get { return 1; }
        }

        public Int32 GetxtrcCount()
        {
            // The empty namespace argument selects an unqualified xtrc attribute. xtrcCount below
            // passes the same arguments, so both give the same number.
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }

        public Int32 xtrcCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
        }

        public bool Hasxtrc()
        {
            // Use Hasxtrc to tell whether the attribute is present before calling Getxtrc or the
            // xtrc property, because both always ask GetxtrcAt for index 0.
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }

        public SchemaString Newxtrc()
        {
            // The default-constructed SchemaString is not tied to the DOM. It only reaches the
            // element when passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
            return new SchemaString();
        }
        public SchemaString GetxtrcAt(Int32 index)
        {
             // The attribute at the given position is fetched as a raw XmlNode and cast before
             // conversion.
             System.Xml.XmlNode node = (System.Xml.XmlNode)GetDomChildAt(NodeType.Attribute, "", "xtrc", index);
        	 // Node.GetDomNodeValue turns the fetched node into text, and that text seeds the
        	 // returned SchemaString.
        	 SchemaString schemastr = new SchemaString(Node.GetDomNodeValue(node));
               return schemastr;
        }
        public XmlNode GetStartingxtrcCursor()
        {
            // Cursor walk: take the first node from GetStartingxtrcCursor, pass each current node
            // to GetAdvancedxtrcCursor for the next, and read each one with GetxtrcValueAtCursor.
            // The cursor is the XmlNode itself, so no index is tracked between calls.
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
        }

        public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        }

        public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
        {
            // A null cursor is rejected with the Altova XmlException aliased at the top of the
            // file, carrying "Out of range". Loops should therefore stop on a null cursor before
            // asking for its value.
            if(curNode == null)
            {
                throw new XmlException("Out of range");
            }

            // This reads XmlNode.Value directly instead of going through GetDomNodeValue as
            // GetxtrcAt does; for an attribute node, Value is the attribute's text.
            return new SchemaString(curNode.Value);
        }

        public SchemaString Getxtrc()
        {
            // Same as the xtrc property: always index 0.
            return GetxtrcAt(0);
        }

        public SchemaString xtrc
        {
            get { return GetxtrcAt(0); }
        }

        public void RemovextrcAt(Int32 index)
        {
            // Positional removal of the unqualified xtrc attribute; Removextrc below fixes the
            // index at 0.
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }

        public void Removextrc()
        {
            RemovextrcAt(0);
        }
        
        public XmlNode Addxtrc(SchemaString newValue)
        {
            // As with Addlang, a null SchemaString appends nothing and returns null rather than
            // throwing.
            if(!newValue.IsNull())
            {
                return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            }
            else
            {
                return null;
            }
        }

        public void InsertxtrcAt(SchemaString newValue, Int32 index)
        {
            if(!newValue.IsNull())
            {
                // A null value leaves the element untouched and reports nothing back; otherwise
                // the text from ToString is inserted at index.
                InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
            }
        }

        public void ReplacextrcAt(SchemaString newValue, Int32 index)
        {
            // This method has no IsNull guard, in contrast to Addxtrc and InsertxtrcAt just above.
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        // xtrf
        public static Int32 GetxtrfMinCount()
        {
            // xtrf has the same 0..1 range as xtrc. Here too the numbers are only reported and
            // nothing in this file enforces them.
            return 0;
        }

        public static Int32 xtrfMinCount
        {
            get { return 0; }
        }
        public static Int32 GetxtrfMaxCount()
        {
            return 1;
        }

        public static Int32 xtrfMaxCount
        {
            get { return 1; }
        }

        public Int32 GetxtrfCount()
        {
            // The count passes the empty namespace and the local name xtrf, matching every other
            // xtrf helper call, so counts and index lookups refer to the same set of attributes.
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }

        public Int32 xtrfCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
        }

        public bool Hasxtrf()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }

        public SchemaString Newxtrf()
        {
            return new SchemaString();
        }
        public SchemaString GetxtrfAt(Int32 index)
        {
            // This does the same as GetxtrcAt, chained into one expression: find the attribute at
            // index, turn it into text, and wrap that text in a SchemaString.
            return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }
        public XmlNode GetStartingxtrfCursor()
        {
            // Starts an xtrf cursor walk. It continues with GetAdvancedxtrfCursor and is read with
            // GetxtrfValueAtCursor.
            return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
        }

        public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
        }

        public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor gives the same "Out of range" XmlException as the other cursor
                // readers in this file.
                throw new XmlException("Out of range");
            }

            // The cursor's XmlNode.Value is wrapped as is; the node's kind and name are not
            // checked.
            return new SchemaString(curNode.Value);
        }

        public SchemaString Getxtrf()
        {
            return GetxtrfAt(0);
        }

        public SchemaString xtrf
        {
            get { return GetxtrfAt(0); }
        }

        public void RemovextrfAt(Int32 index)
        {
            // Removextrf below calls this with 0, the first matching xtrf attribute.
            RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }

        public void Removextrf()
        {
            RemovextrfAt(0);
        }
        
        public XmlNode Addxtrf(SchemaString newValue)
        {
            if(!newValue.IsNull())
            {
                // The value reaches the DOM as its ToString text; a null value returns null and
                // changes nothing.
                return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
            }
            else
            {
                return null;
            }
        }

        public void InsertxtrfAt(SchemaString newValue, Int32 index)
        {
            if(!newValue.IsNull())
            {
                // Null values are skipped without any signal to the caller.
                InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
            }
        }

        public void ReplacextrfAt(SchemaString newValue, Int32 index)
        {
            // Replacement converts newValue with ToString without first testing IsNull.
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
		
		
		
		// class
        public static Int32 Getclass2MinCount()
        {
            // The class2 members map to the DOM attribute named class. class is a C# keyword and
            // cannot be a plain member name, so the C# names carry a 2 while every string passed
            // to the helpers stays "class".
            return 0;
        }

        public static Int32 class2MinCount
        {
            get { return 0; }
        }
        public static Int32 Getclass2MaxCount()
        {
            // A maximum of 1 matches xtrc and xtrf. Like those, it is informational only.
            return 1;
        }

        public static Int32 class2MaxCount
        {
            get { return 1; }
        }

        public Int32 Getclass2Count()
        {
            // The name passed is "class", not "class2", so this counts the real class attribute in
            // the empty namespace.
            return DomChildCount(NodeType.Attribute, "", "class");
        }

        public Int32 class2Count
        {
            get { return DomChildCount(NodeType.Attribute, "", "class"); }
        }

        public bool Hasclass2()
        {
            // Presence test for the class attribute; Getclass2 and the class2 property read index
            // 0 regardless.
            return HasDomChild(NodeType.Attribute, "", "class");
        }

        public SchemaString Newclass2()
        {
            // This value becomes part of the element only when passed to Addclass2, Insertclass2At
            // or Replaceclass2At.
            return new SchemaString();
        }
        public SchemaString Getclass2At(Int32 index)
        {
            // The value is read by position through GetDomChildAt, converted with
            // Node.GetDomNodeValue and wrapped in a SchemaString.
            return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }
        public XmlNode GetStartingclass2Cursor()
        {
            // First node of a class-attribute cursor walk; advance it with
            // GetAdvancedclass2Cursor.
            return GetDomFirstChild(NodeType.Attribute, "", "class");
        }

        public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
        }

        public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // Guards the cursor read: a null node raises "Out of range" before curNode.Value
                // is touched.
                throw new XmlException("Out of range");
            }

            return new SchemaString(curNode.Value);
        }

        public SchemaString Getclass2()
        {
            return Getclass2At(0);
        }

        public SchemaString class2
        {
            get { return Getclass2At(0); }
        }

        public void Removeclass2At(Int32 index)
        {
            // Removeclass2 calls this with 0, the first matching class attribute.
            RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }

        public void Removeclass2()
        {
            Removeclass2At(0);
        }
        
        public XmlNode Addclass2(SchemaString newValue)
        {
            if(!newValue.IsNull())
            {
                // A null value appends nothing and returns null, the same as the other attribute
                // adders.
                return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
            }
            else
            {
                return null;
            }
        }

        public void Insertclass2At(SchemaString newValue, Int32 index)
        {
            if(!newValue.IsNull())
            {
                InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
            }
        }

        public void Replaceclass2At(SchemaString newValue, Int32 index)
        {
            // Replacement calls ToString on newValue without testing IsNull first.
            ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        
        
        
		// ph
        public static Int32 GetphMinCount()
        {
            // The inline elements in this file report a minimum and maximum of 1, unlike the
            // attributes above, whose minimum is 0. Like those, the numbers are only returned and
            // not used by the mutators.
            return 1;
        }

        public static Int32 phMinCount
        {
            get { return 1; }
        }
        public static Int32 GetphMaxCount()
        {
            return 1;
        }

        public static Int32 phMaxCount
        {
            get { return 1; }
        }

        public Int32 GetphCount()
        {
            // NodeType.Element, not Attribute, so counting and lookup concern child elements named
            // ph in the empty namespace.
            return DomChildCount(NodeType.Element, "", "ph");
        }

        public Int32 phCount
        {
            get { return DomChildCount(NodeType.Element, "", "ph"); }
        }

        public bool Hasph()
        {
            // Use Hasph to tell whether a ph child is present before using Getph or the ph
            // property, which always read index 0.
            return HasDomChild(NodeType.Element, "", "ph");
        }

        public ph_class Newph()
        {
            // The element comes from CreateElement(name, namespaceURI) on this node's owner
            // document with an empty namespace URI. XmlDocument does not attach the new node, so
            // it stays outside the tree until passed to Addph, InsertphAt or ReplacephAt. Creating
            // it in the same document is what allows that later insertion.
            return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
        }
        public ph_class GetphAt(Int32 index)
        {
            // The node that GetDomChildAt returns for the given position is passed to the ph_class
            // constructor.
            return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
        }
        public XmlNode GetStartingphCursor()
        {
            // Cursor walks over ph children start here and continue with
            // GetAdvancedphCursor(current).
            return GetDomFirstChild(NodeType.Element, "", "ph");
        }

        public XmlNode GetAdvancedphCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "ph", curNode);
        }

        public ph_class GetphValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor means the walk has run past the last ph, and reading it raises
                // "Out of range".
                throw new XmlException("Out of range");
            }

            // The cursor node is wrapped without checking its name, so the caller must pass a node
            // obtained from the ph cursor methods.
            return new ph_class(curNode);
        }

        public ph_class Getph()
        {
            // For children ph A then ph B, index 0 selects A; Getph, the ph property and Removeph
            // all use that first position.
            return GetphAt(0);
        }

        public ph_class ph
        {
            get { return GetphAt(0); }
        }

        public void RemovephAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "ph", index);
        }

        public void Removeph()
        {
            RemovephAt(0);
        }
        
        public XmlNode Addph(ph_class newValue)
        {
            // Element adders pass the ph_class wrapper itself to AppendDomElement rather than a
            // string, and they have no IsNull check, unlike the attribute adders.
            return AppendDomElement("", "ph", newValue);
        }

        public void InsertphAt(ph_class newValue, Int32 index)
        {
            // Insertion goes through InsertDomElementAt with the wrapper and the target index
            // among ph children.
            InsertDomElementAt("", "ph", index, newValue);
        }

        public void ReplacephAt(ph_class newValue, Int32 index)
        {
            // Replacement at index also takes the wrapper, so the new content comes from newValue,
            // typically built with Newph.
            ReplaceDomElementAt("", "ph", index, newValue);
        }
        
        
        // codeph
        public static Int32 GetcodephMinCount()
        {
            // codeph has the same 1..1 range as ph; the numbers are only reported.
            return 1;
        }

        public static Int32 codephMinCount
        {
            get { return 1; }
        }
        public static Int32 GetcodephMaxCount()
        {
            return 1;
        }

        public static Int32 codephMaxCount
        {
            get { return 1; }
        }

        public Int32 GetcodephCount()
        {
            // Counts codeph child elements in the empty namespace; codephCount passes the same
            // arguments.
            return DomChildCount(NodeType.Element, "", "codeph");
        }

        public Int32 codephCount
        {
            get { return DomChildCount(NodeType.Element, "", "codeph"); }
        }

        public bool Hascodeph()
        {
            return HasDomChild(NodeType.Element, "", "codeph");
        }

        public codeph_class Newcodeph()
        {
            // Newcodeph builds an element in the owner document that stays detached until
            // Addcodeph, InsertcodephAt or ReplacecodephAt receives it.
            return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
        }
        public codeph_class GetcodephAt(Int32 index)
        {
            // The node that GetDomChildAt returns for the given position is passed to the
            // codeph_class constructor.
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

        public codeph_class GetcodephValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor gives "Out of range" instead of a wrapper around nothing.
                throw new XmlException("Out of range");
            }

            return new codeph_class(curNode);
        }

        public codeph_class Getcodeph()
        {
            return GetcodephAt(0);
        }

        public codeph_class codeph
        {
            get { return GetcodephAt(0); }
        }

        public void RemovecodephAt(Int32 index)
        {
            // Removecodeph passes 0, the first codeph child.
            RemoveDomChildAt(NodeType.Element, "", "codeph", index);
        }

        public void Removecodeph()
        {
            RemovecodephAt(0);
        }
        
        public XmlNode Addcodeph(codeph_class newValue)
        {
            // The appended content comes from the codeph_class wrapper passed in.
            return AppendDomElement("", "codeph", newValue);
        }

        public void InsertcodephAt(codeph_class newValue, Int32 index)
        {
            InsertDomElementAt("", "codeph", index, newValue);
        }

        public void ReplacecodephAt(codeph_class newValue, Int32 index)
        {
            // Positional replacement among codeph children through ReplaceDomElementAt.
            ReplaceDomElementAt("", "codeph", index, newValue);
        }
		
		// synph
        public static Int32 GetsynphMinCount()
        {
            // synph follows the same 1..1 pattern.
            return 1;
        }

        public static Int32 synphMinCount
        {
            get { return 1; }
        }
        public static Int32 GetsynphMaxCount()
        {
            return 1;
        }

        public static Int32 synphMaxCount
        {
            get { return 1; }
        }

        public Int32 GetsynphCount()
        {
            // Element lookup for synph in the empty namespace; every synph helper call uses these
            // same two strings.
            return DomChildCount(NodeType.Element, "", "synph");
        }

        public Int32 synphCount
        {
            get { return DomChildCount(NodeType.Element, "", "synph"); }
        }

        public bool Hassynph()
        {
            return HasDomChild(NodeType.Element, "", "synph");
        }

        public synph_class Newsynph()
        {
            // The new element is created under the owner document but not attached.
            return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
        }
        public synph_class GetsynphAt(Int32 index)
        {
            // Each call builds a new synph_class around the node that GetDomChildAt returns.
            return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
        }
        public XmlNode GetStartingsynphCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "synph");
        }

        public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
        {
            // Pass the node from the previous step, starting with GetStartingsynphCursor's result,
            // to move to the next synph.
            return GetDomNextChild(NodeType.Element, "", "synph", curNode);
        }

        public synph_class GetsynphValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor raises "Out of range".
                throw new XmlException("Out of range");
            }

            return new synph_class(curNode);
        }

        public synph_class Getsynph()
        {
            return GetsynphAt(0);
        }

        public synph_class synph
        {
            get { return GetsynphAt(0); }
        }

        public void RemovesynphAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "synph", index);
        }

        public void Removesynph()
        {
            RemovesynphAt(0);
        }
        
        public XmlNode Addsynph(synph_class newValue)
        {
            // Appends the synph wrapper's element through AppendDomElement and returns the
            // resulting XmlNode.
            return AppendDomElement("", "synph", newValue);
        }

        public void InsertsynphAt(synph_class newValue, Int32 index)
        {
            InsertDomElementAt("", "synph", index, newValue);
        }

        public void ReplacesynphAt(synph_class newValue, Int32 index)
        {
            ReplaceDomElementAt("", "synph", index, newValue);
        }
        
        
        
        // uicontrol
        public static Int32 GetuicontrolMinCount()
        {
            // uicontrol is reported as 1..1, like the other inline elements here.
            return 1;
        }

        public static Int32 uicontrolMinCount
        {
            get { return 1; }
        }
        public static Int32 GetuicontrolMaxCount()
        {
            return 1;
        }

        public static Int32 uicontrolMaxCount
        {
            get { return 1; }
        }

        public Int32 GetuicontrolCount()
        {
            // Counts uicontrol child elements in the empty namespace.
            return DomChildCount(NodeType.Element, "", "uicontrol");
        }

        public Int32 uicontrolCount
        {
            get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
        }

        public bool Hasuicontrol()
        {
            return HasDomChild(NodeType.Element, "", "uicontrol");
        }

        public uicontrol_class Newuicontrol()
        {
            // Creates a detached uicontrol element; pass it to Adduicontrol, InsertuicontrolAt or
            // ReplaceuicontrolAt to place it.
            return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
        }
        public uicontrol_class GetuicontrolAt(Int32 index)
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

        public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                throw new XmlException("Out of range");
            }

            // The cursor node is wrapped as a uicontrol_class with no name check.
            return new uicontrol_class(curNode);
        }

        public uicontrol_class Getuicontrol()
        {
            return GetuicontrolAt(0);
        }

        public uicontrol_class uicontrol
        {
            get { return GetuicontrolAt(0); }
        }

        public void RemoveuicontrolAt(Int32 index)
        {
            // Positional removal; Removeuicontrol uses index 0.
            RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
        }

        public void Removeuicontrol()
        {
            RemoveuicontrolAt(0);
        }
        
        public XmlNode Adduicontrol(uicontrol_class newValue)
        {
            return AppendDomElement("", "uicontrol", newValue);
        }

        public void InsertuicontrolAt(uicontrol_class newValue, Int32 index)
        {
            InsertDomElementAt("", "uicontrol", index, newValue);
        }

        public void ReplaceuicontrolAt(uicontrol_class newValue, Int32 index)
        {
            ReplaceDomElementAt("", "uicontrol", index, newValue);
        }
        
        
        
        // menucascade
        public static Int32 GetmenucascadeMinCount()
        {
            // menucascade is reported as 1..1, like the other inline elements.
            return 1;
        }

        public static Int32 menucascadeMinCount
        {
            get { return 1; }
        }
        public static Int32 GetmenucascadeMaxCount()
        {
            return 1;
        }

        public static Int32 menucascadeMaxCount
        {
            get { return 1; }
        }

        public Int32 GetmenucascadeCount()
        {
            return DomChildCount(NodeType.Element, "", "menucascade");
        }

        public Int32 menucascadeCount
        {
            get { return DomChildCount(NodeType.Element, "", "menucascade"); }
        }

        public bool Hasmenucascade()
        {
            // Presence check for a menucascade child element, not an attribute.
            return HasDomChild(NodeType.Element, "", "menucascade");
        }

        public menucascade_class Newmenucascade()
        {
            // The new element shares the owner document so it can be inserted here later.
            return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
        }
        public menucascade_class GetmenucascadeAt(Int32 index)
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

        public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor raises "Out of range".
                throw new XmlException("Out of range");
            }

            return new menucascade_class(curNode);
        }

        public menucascade_class Getmenucascade()
        {
            return GetmenucascadeAt(0);
        }

        public menucascade_class menucascade
        {
            get { return GetmenucascadeAt(0); }
        }

        public void RemovemenucascadeAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
        }

        public void Removemenucascade()
        {
            RemovemenucascadeAt(0);
        }
        
        public XmlNode Addmenucascade(menucascade_class newValue)
        {
            // The wrapper passed in supplies the appended menucascade element.
            return AppendDomElement("", "menucascade", newValue);
        }

        public void InsertmenucascadeAt(menucascade_class newValue, Int32 index)
        {
            InsertDomElementAt("", "menucascade", index, newValue);
        }

        public void ReplacemenucascadeAt(menucascade_class newValue, Int32 index)
        {
            ReplaceDomElementAt("", "menucascade", index, newValue);
        }
        
        
        
        // sup
        public static Int32 GetsupMinCount()
        {
            // sup is reported as 1..1.
            return 1;
        }

        public static Int32 supMinCount
        {
            get { return 1; }
        }
        public static Int32 GetsupMaxCount()
        {
            return 1;
        }

        public static Int32 supMaxCount
        {
            get { return 1; }
        }

        public Int32 GetsupCount()
        {
            // Counts sup children in the empty namespace; supCount below passes the same
            // arguments.
            return DomChildCount(NodeType.Element, "", "sup");
        }

        public Int32 supCount
        {
            get { return DomChildCount(NodeType.Element, "", "sup"); }
        }

        public bool Hassup()
        {
            return HasDomChild(NodeType.Element, "", "sup");
        }

        public sup_class Newsup()
        {
            // Created in the owner document and left detached until added.
            return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
        }
        public sup_class GetsupAt(Int32 index)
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

        public sup_class GetsupValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                throw new XmlException("Out of range");
            }

            // The cursor node is wrapped as a sup_class with no name check.
            return new sup_class(curNode);
        }

        public sup_class Getsup()
        {
            return GetsupAt(0);
        }

        public sup_class sup
        {
            get { return GetsupAt(0); }
        }

        public void RemovesupAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sup", index);
        }

        public void Removesup()
        {
            RemovesupAt(0);
        }
        
        public XmlNode Addsup(sup_class newValue)
        {
            return AppendDomElement("", "sup", newValue);
        }

        public void InsertsupAt(sup_class newValue, Int32 index)
        {
            // Insertion by position among sup children.
            InsertDomElementAt("", "sup", index, newValue);
        }

        public void ReplacesupAt(sup_class newValue, Int32 index)
        {
            ReplaceDomElementAt("", "sup", index, newValue);
        }
        
        
        
        // sub
        public static Int32 GetsubMinCount()
        {
            // sub is reported as 1..1, like sup.
            return 1;
        }

        public static Int32 subMinCount
        {
            get { return 1; }
        }
        public static Int32 GetsubMaxCount()
        {
            return 1;
        }

        public static Int32 subMaxCount
        {
            get { return 1; }
        }

        public Int32 GetsubCount()
        {
            return DomChildCount(NodeType.Element, "", "sub");
        }

        public Int32 subCount
        {
            get { return DomChildCount(NodeType.Element, "", "sub"); }
        }

        public bool Hassub()
        {
            return HasDomChild(NodeType.Element, "", "sub");
        }

        public sub_class Newsub()
        {
            // Creates a detached sub element in the owner document.
            return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
        }
        public sub_class GetsubAt(Int32 index)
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

        public sub_class GetsubValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor raises "Out of range".
                throw new XmlException("Out of range");
            }

            return new sub_class(curNode);
        }

        public sub_class Getsub()
        {
            return GetsubAt(0);
        }

        public sub_class sub
        {
            get { return GetsubAt(0); }
        }

        public void RemovesubAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "sub", index);
        }

        public void Removesub()
        {
            RemovesubAt(0);
        }
        
        public XmlNode Addsub(sub_class newValue)
        {
            // Appends the sub wrapper's element without any IsNull test.
            return AppendDomElement("", "sub", newValue);
        }

        public void InsertsubAt(sub_class newValue, Int32 index)
        {
            InsertDomElementAt("", "sub", index, newValue);
        }

        public void ReplacesubAt(sub_class newValue, Int32 index)
        {
            ReplaceDomElementAt("", "sub", index, newValue);
        }
        
        
        // tt
        public static Int32 GetttMinCount()
        {
            // tt is reported as 1..1.
            return 1;
        }

        public static Int32 ttMinCount
        {
            get { return 1; }
        }
        public static Int32 GetttMaxCount()
        {
            return 1;
        }

        public static Int32 ttMaxCount
        {
            get { return 1; }
        }

        public Int32 GetttCount()
        {
            // Counts tt child elements in the empty namespace.
            return DomChildCount(NodeType.Element, "", "tt");
        }

        public Int32 ttCount
        {
            get { return DomChildCount(NodeType.Element, "", "tt"); }
        }

        public bool Hastt()
        {
            return HasDomChild(NodeType.Element, "", "tt");
        }

        public tt_class Newtt()
        {
            // Detached tt element from the owner document, ready for Addtt or InsertttAt.
            return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
        }
        public tt_class GetttAt(Int32 index)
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

        public tt_class GetttValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                throw new XmlException("Out of range");
            }

            // The cursor node is wrapped as tt_class unchanged.
            return new tt_class(curNode);
        }

        public tt_class Gettt()
        {
            return GetttAt(0);
        }

        public tt_class tt
        {
            get { return GetttAt(0); }
        }

        public void RemovettAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "tt", index);
        }

        public void Removett()
        {
            RemovettAt(0);
        }
        
        public XmlNode Addtt(tt_class newValue)
        {
            return AppendDomElement("", "tt", newValue);
        }

        public void InsertttAt(tt_class newValue, Int32 index)
        {
            InsertDomElementAt("", "tt", index, newValue);
        }

        public void ReplacettAt(tt_class newValue, Int32 index)
        {
            // Replaces the tt child at index with the wrapper's element.
            ReplaceDomElementAt("", "tt", index, newValue);
        }
        
        
        
        // b
        public static Int32 GetbMinCount()
        {
            // b is reported as 1..1.
            return 1;
        }

        public static Int32 bMinCount
        {
            get { return 1; }
        }
        public static Int32 GetbMaxCount()
        {
            return 1;
        }

        public static Int32 bMaxCount
        {
            get { return 1; }
        }

        public Int32 GetbCount()
        {
            return DomChildCount(NodeType.Element, "", "b");
        }

        public Int32 bCount
        {
            get { return DomChildCount(NodeType.Element, "", "b"); }
        }

        public bool Hasb()
        {
            // Presence test for a b child element in the empty namespace.
            return HasDomChild(NodeType.Element, "", "b");
        }

        public b_class Newb()
        {
            // Creates a detached b element in the owner document.
            return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
        }
        public b_class GetbAt(Int32 index)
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

        public b_class GetbValueAtCursor(XmlNode curNode)
        {
            if(curNode == null)
            {
                // A null cursor raises "Out of range".
                throw new XmlException("Out of range");
            }

            return new b_class(curNode);
        }

        public b_class Getb()
        {
            return GetbAt(0);
        }

        public b_class b
        {
            get { return GetbAt(0); }
        }

        public void RemovebAt(Int32 index)
        {
            RemoveDomChildAt(NodeType.Element, "", "b", index);
        }

        public void Removeb()
        {
            RemovebAt(0);
        }
        
        public XmlNode Addb(b_class newValue)
        {
            // Appends the b wrapper's element and returns the XmlNode given back by
            // AppendDomElement.
            return AppendDomElement("", "b", newValue);
        }

        public void InsertbAt(b_class newValue, Int32 index)
        {
            InsertDomElementAt("", "b", index, newValue);
        }

        public void ReplacebAt(b_class newValue, Int32 index)
        {
            ReplaceDomElementAt("", "b", index, newValue);
        }
        
        
        // u
        public static Int32 GetuMinCount()
        {
            // u shares the minimum of 1 used by the other inline elements; GetuMinCount and
            // uMinCount return the same constant.
            return 1;
        }

        public static Int32 uMinCount
        {
            get { return 1; }
        }
    }
}
