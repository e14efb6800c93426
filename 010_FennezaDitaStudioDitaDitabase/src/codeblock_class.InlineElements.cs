using System;
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;




namespace Fenneza.DitaStudio.Dita.Ditabase
{
    // Definition of element class codeblock
    public partial class codeblock_class : Altova.Xml.Node
    {
        #region Helper methods for content model "choice" (for use with XmlSpy extensibility API)

        // Helper method for choice GetAdvancedqCursor
        public XmlNode GetAdvancedqCursor(XmlNode curNode)
        {
            // Each cursor step returns the next sibling element named "q" after curNode. A null
            // result marks the end of the walk and must not be passed on to GetqValueAtCursor.
            return GetDomNextChild(NodeType.Element, "", "q", curNode);
        }
        // GetqValueAtCurscor returns an object of type q_class
        public q_class GetqValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has run past the last "q" child, so it is reported as
            // out of range instead of being wrapped.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper holds the cursor node itself, so edits made through it change this code
            // block's document directly.
            return new q_class(curNode);
        }
        /// <summary>
        /// This reads only the first "q" child. To read any child after the first, use GetqAt with
        /// an index or walk the cursor.
        /// </summary>
        public q_class Getq() { return GetqAt(0); }
        /// <summary>
        /// The property getter does the same lookup as Getq(), so a code block with no "q" child
        /// fails the same way in both.
        /// </summary>
        public q_class q { get { return GetqAt(0); } }
        // RemoveqAt removes the pointer to the instance of the q_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemoveqAt(int index) { RemoveDomChildAt(NodeType.Element, "", "q", index); }
        /// <summary>
        /// This removes only the first "q" child. To clear them all, remove index 0 repeatedly
        /// until the count reaches zero.
        /// </summary>
        public void Removeq() { RemoveqAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addq(q_class newValue) { return AppendDomElement("", "q", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertqAt(q_class newValue, int index) { InsertDomElementAt("", "q", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplaceqAt(q_class newValue, int index) { ReplaceDomElementAt("", "q", index, newValue); }
        // Helper method for choice GetstateMinCount
        public static int GetstateMinCount() { return 1; }
        /// <summary>
        /// The minimum and maximum are fixed constants of 1. They do not read the document, so they
        /// say nothing about how many "state" children are actually present.
        /// </summary>
        public static int stateMinCount { get { return 1; } }
        // Helper method for choice GetstateMaxCount
        public static int GetstateMaxCount() { return 1; }
        /// <summary>
        /// The maximum is 1, but no add or insert method for "state" checks it. Callers must
        /// compare stateCount with this value themselves if they need to enforce the limit.
        /// </summary>
        public static int stateMaxCount { get { return 1; } }
        // Helper method for choice GetstateCount
        public int GetstateCount() { return DomChildCount(NodeType.Element, "", "state"); }
        // Property wrapper around method GetstateCount
        public int stateCount { get { return DomChildCount(NodeType.Element, "", "state"); } }
        // Helper method for choice Hasstate
        public bool Hasstate() { return HasDomChild(NodeType.Element, "", "state"); }
        // Helper method for choice Newstate
        // This method creates and returns a new node of type state_class
        public state_class Newstate()
        {	return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
        }
        // GetstateAt returns an object of type state_class
        public state_class GetstateAt(int index)
        {
            // The index counts only "state" elements, zero based, and skips other children and
            // text. For example, index 1 is the second "state" even if a "keyword" sits between
            // the two.
            return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
        }
        // Helper method for choice GetStartingstateCursor
        public XmlNode GetStartingstateCursor() { return GetDomFirstChild(NodeType.Element, "", "state"); }
        // Helper method for choice GetAdvancedstateCursor
        public XmlNode GetAdvancedstateCursor(XmlNode curNode)
        {
            // This returns null after the last "state". That null is the stop condition for a loop
            // that began at GetStartingstateCursor.
            return GetDomNextChild(NodeType.Element, "", "state", curNode);
        }
        // GetstateValueAtCurscor returns an object of type state_class
        public state_class GetstateValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has run past the last "state" child, so it is reported
            // as out of range.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the same node the cursor points at, so no copy is taken.
            return new state_class(curNode);
        }
        /// <summary>
        /// This is shorthand for GetstateAt(0). It reaches only the first "state" child.
        /// </summary>
        public state_class Getstate() { return GetstateAt(0); }
        /// <summary>
        /// The property repeats the child lookup each time it is read, so nothing is cached between
        /// reads.
        /// </summary>
        public state_class state { get { return GetstateAt(0); } }
        // RemovestateAt removes the pointer to the instance of the state_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovestateAt(int index) { RemoveDomChildAt(NodeType.Element, "", "state", index); }
        /// <summary>
        /// This removes the first "state" child only. Any later ones shift down by one index.
        /// </summary>
        public void Removestate() { RemovestateAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addstate(state_class newValue) { return AppendDomElement("", "state", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertstateAt(state_class newValue, int index) { InsertDomElementAt("", "state", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacestateAt(state_class newValue, int index) { ReplaceDomElementAt("", "state", index, newValue); }

        // Helper method for choice GetbooleanMinCount
        public static int GetbooleanMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is never checked against the document.
        /// </summary>
        public static int booleanMinCount { get { return 1; } }
        // Helper method for choice GetbooleanMaxCount
        public static int GetbooleanMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced by Addboolean or InsertbooleanAt.
        /// </summary>
        public static int booleanMaxCount { get { return 1; } }
        // Helper method for choice GetbooleanCount
        public int GetbooleanCount() { return DomChildCount(NodeType.Element, "", "boolean"); }
        // Property wrapper around method GetbooleanCount
        public int booleanCount { get { return DomChildCount(NodeType.Element, "", "boolean"); } }
        // Helper method for choice Hasboolean
        public bool Hasboolean() { return HasDomChild(NodeType.Element, "", "boolean"); }
        // Helper method for choice Newboolean
        // This method creates and returns a new node of type boolean_class
        public boolean_class Newboolean()
        {	return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
        }
        // GetbooleanAt returns an object of type boolean_class
        public boolean_class GetbooleanAt(int index)
        {
            // The index is zero based and counts only "boolean" children.
            return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
        }
        // Helper method for choice GetStartingbooleanCursor
        public XmlNode GetStartingbooleanCursor() { return GetDomFirstChild(NodeType.Element, "", "boolean"); }
        // Helper method for choice GetAdvancedbooleanCursor
        public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
        {
            // This returns null once no "boolean" sibling follows curNode.
            return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
        }
        // GetbooleanValueAtCurscor returns an object of type boolean_class
        public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
        {
            // A null cursor marks the end of the "boolean" walk and is rejected here.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself, not at a copy.
            return new boolean_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "boolean" child.
        /// </summary>
        public boolean_class Getboolean() { return GetbooleanAt(0); }
        /// <summary>
        /// The property performs a fresh lookup of index 0 every time it is read.
        /// </summary>
        public boolean_class boolean { get { return GetbooleanAt(0); } }
        // RemovebooleanAt removes the pointer to the instance of the boolean_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovebooleanAt(int index) { RemoveDomChildAt(NodeType.Element, "", "boolean", index); }
        /// <summary>
        /// This removes the first "boolean" child only.
        /// </summary>
        public void Removeboolean() { RemovebooleanAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addboolean(boolean_class newValue) { return AppendDomElement("", "boolean", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertbooleanAt(boolean_class newValue, int index) { InsertDomElementAt("", "boolean", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacebooleanAt(boolean_class newValue, int index) { ReplaceDomElementAt("", "boolean", index, newValue); }

        // Helper method for choice GetkeywordMinCount
        public static int GetkeywordMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not read from the document.
        /// </summary>
        public static int keywordMinCount { get { return 1; } }
        // Helper method for choice GetkeywordMaxCount
        public static int GetkeywordMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "keyword" children are added or inserted.
        /// </summary>
        public static int keywordMaxCount { get { return 1; } }
        // Helper method for choice GetkeywordCount
        public int GetkeywordCount() { return DomChildCount(NodeType.Element, "", "keyword"); }
        // Property wrapper around method GetkeywordCount
        public int keywordCount { get { return DomChildCount(NodeType.Element, "", "keyword"); } }
        // Helper method for choice Haskeyword
        public bool Haskeyword() { return HasDomChild(NodeType.Element, "", "keyword"); }
        // Helper method for choice Newkeyword
        // This method creates and returns a new node of type keyword_class
        public keyword_class Newkeyword()
        {	return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
        }
        // GetkeywordAt returns an object of type keyword_class
        public keyword_class GetkeywordAt(int index)
        {
            // The index is zero based and counts only "keyword" children.
            return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
        }
        // Helper method for choice GetStartingkeywordCursor
        public XmlNode GetStartingkeywordCursor() { return GetDomFirstChild(NodeType.Element, "", "keyword"); }
        // Helper method for choice GetAdvancedkeywordCursor
        public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
        {
            // This returns null after the last "keyword", which ends the walk.
            return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
        }
        // GetkeywordValueAtCurscor returns an object of type keyword_class
        public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "keyword".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new keyword_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "keyword" child.
        /// </summary>
        public keyword_class Getkeyword() { return GetkeywordAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public keyword_class keyword { get { return GetkeywordAt(0); } }
        // RemovekeywordAt removes the pointer to the instance of the keyword_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovekeywordAt(int index) { RemoveDomChildAt(NodeType.Element, "", "keyword", index); }
        /// <summary>
        /// This removes the first "keyword" child only.
        /// </summary>
        public void Removekeyword() { RemovekeywordAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addkeyword(keyword_class newValue) { return AppendDomElement("", "keyword", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertkeywordAt(keyword_class newValue, int index) { InsertDomElementAt("", "keyword", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacekeywordAt(keyword_class newValue, int index) { ReplaceDomElementAt("", "keyword", index, newValue); }

        // Helper method for choice GetoptionMinCount
        public static int GetoptionMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int optionMinCount { get { return 1; } }
        // Helper method for choice GetoptionMaxCount
        public static int GetoptionMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced by Addoption or InsertoptionAt.
        /// </summary>
        public static int optionMaxCount { get { return 1; } }
        // Helper method for choice GetoptionCount
        public int GetoptionCount() { return DomChildCount(NodeType.Element, "", "option"); }
        // Property wrapper around method GetoptionCount
        public int optionCount { get { return DomChildCount(NodeType.Element, "", "option"); } }
        // Helper method for choice Hasoption
        public bool Hasoption() { return HasDomChild(NodeType.Element, "", "option"); }
        // Helper method for choice Newoption
        // This method creates and returns a new node of type option_class
        public option_class Newoption()
        {	return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
        }
        // GetoptionAt returns an object of type option_class
        public option_class GetoptionAt(int index)
        {
            // The index is zero based and counts only "option" children.
            return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
        }
        // Helper method for choice GetStartingoptionCursor
        public XmlNode GetStartingoptionCursor() { return GetDomFirstChild(NodeType.Element, "", "option"); }
        // Helper method for choice GetAdvancedoptionCursor
        public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
        {
            // This returns null after the last "option".
            return GetDomNextChild(NodeType.Element, "", "option", curNode);
        }
        // GetoptionValueAtCurscor returns an object of type option_class
        public option_class GetoptionValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "option".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new option_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "option" child.
        /// </summary>
        public option_class Getoption() { return GetoptionAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public option_class option { get { return GetoptionAt(0); } }
        // RemoveoptionAt removes the pointer to the instance of the option_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemoveoptionAt(int index) { RemoveDomChildAt(NodeType.Element, "", "option", index); }
        /// <summary>
        /// This removes the first "option" child only.
        /// </summary>
        public void Removeoption() { RemoveoptionAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addoption(option_class newValue) { return AppendDomElement("", "option", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertoptionAt(option_class newValue, int index) { InsertDomElementAt("", "option", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplaceoptionAt(option_class newValue, int index) { ReplaceDomElementAt("", "option", index, newValue); }

        // Helper method for choice GetparmnameMinCount
        public static int GetparmnameMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int parmnameMinCount { get { return 1; } }
        // Helper method for choice GetparmnameMaxCount
        public static int GetparmnameMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "parmname" children are added.
        /// </summary>
        public static int parmnameMaxCount { get { return 1; } }
        // Helper method for choice GetparmnameCount
        public int GetparmnameCount() { return DomChildCount(NodeType.Element, "", "parmname"); }
        // Property wrapper around method GetparmnameCount
        public int parmnameCount { get { return DomChildCount(NodeType.Element, "", "parmname"); } }
        // Helper method for choice Hasparmname
        public bool Hasparmname() { return HasDomChild(NodeType.Element, "", "parmname"); }
        // Helper method for choice Newparmname
        // This method creates and returns a new node of type parmname_class
        public parmname_class Newparmname()
        {	return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
        }
        // GetparmnameAt returns an object of type parmname_class
        public parmname_class GetparmnameAt(int index)
        {
            // The index is zero based and counts only "parmname" children.
            return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
        }
        // Helper method for choice GetStartingparmnameCursor
        public XmlNode GetStartingparmnameCursor() { return GetDomFirstChild(NodeType.Element, "", "parmname"); }
        // Helper method for choice GetAdvancedparmnameCursor
        public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
        {
            // This returns null after the last "parmname".
            return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
        }
        // GetparmnameValueAtCurscor returns an object of type parmname_class
        public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "parmname".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new parmname_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "parmname" child.
        /// </summary>
        public parmname_class Getparmname() { return GetparmnameAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public parmname_class parmname { get { return GetparmnameAt(0); } }
        // RemoveparmnameAt removes the pointer to the instance of the parmname_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemoveparmnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "parmname", index); }
        /// <summary>
        /// This removes the first "parmname" child only.
        /// </summary>
        public void Removeparmname() { RemoveparmnameAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addparmname(parmname_class newValue) { return AppendDomElement("", "parmname", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertparmnameAt(parmname_class newValue, int index) { InsertDomElementAt("", "parmname", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplaceparmnameAt(parmname_class newValue, int index) { ReplaceDomElementAt("", "parmname", index, newValue); }

        // Helper method for choice GetapinameMinCount
        public static int GetapinameMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int apinameMinCount { get { return 1; } }
        // Helper method for choice GetapinameMaxCount
        public static int GetapinameMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "apiname" children are added.
        /// </summary>
        public static int apinameMaxCount { get { return 1; } }
        // Helper method for choice GetapinameCount
        public int GetapinameCount() { return DomChildCount(NodeType.Element, "", "apiname"); }
        // Property wrapper around method GetapinameCount
        public int apinameCount { get { return DomChildCount(NodeType.Element, "", "apiname"); } }
        // Helper method for choice Hasapiname
        public bool Hasapiname() { return HasDomChild(NodeType.Element, "", "apiname"); }
        // Helper method for choice Newapiname
        // This method creates and returns a new node of type apiname_class
        public apiname_class Newapiname()
        {	return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
        }
        // GetapinameAt returns an object of type apiname_class
        public apiname_class GetapinameAt(int index)
        {
            // The index is zero based and counts only "apiname" children.
            return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
        }
        // Helper method for choice GetStartingapinameCursor
        public XmlNode GetStartingapinameCursor() { return GetDomFirstChild(NodeType.Element, "", "apiname"); }
        // Helper method for choice GetAdvancedapinameCursor
        public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
        {
            // This returns null after the last "apiname".
            return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
        }
        // GetapinameValueAtCurscor returns an object of type apiname_class
        public apiname_class GetapinameValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "apiname".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new apiname_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "apiname" child.
        /// </summary>
        public apiname_class Getapiname() { return GetapinameAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public apiname_class apiname { get { return GetapinameAt(0); } }
        // RemoveapinameAt removes the pointer to the instance of the apiname_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemoveapinameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "apiname", index); }
        /// <summary>
        /// This removes the first "apiname" child only.
        /// </summary>
        public void Removeapiname() { RemoveapinameAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addapiname(apiname_class newValue) { return AppendDomElement("", "apiname", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertapinameAt(apiname_class newValue, int index) { InsertDomElementAt("", "apiname", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplaceapinameAt(apiname_class newValue, int index) { ReplaceDomElementAt("", "apiname", index, newValue); }

        // Helper method for choice GetwintitleMinCount
        public static int GetwintitleMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int wintitleMinCount { get { return 1; } }
        // Helper method for choice GetwintitleMaxCount
        public static int GetwintitleMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "wintitle" children are added.
        /// </summary>
        public static int wintitleMaxCount { get { return 1; } }
        // Helper method for choice GetwintitleCount
        public int GetwintitleCount() { return DomChildCount(NodeType.Element, "", "wintitle"); }
        // Property wrapper around method GetwintitleCount
        public int wintitleCount { get { return DomChildCount(NodeType.Element, "", "wintitle"); } }
        // Helper method for choice Haswintitle
        public bool Haswintitle() { return HasDomChild(NodeType.Element, "", "wintitle"); }
        // Helper method for choice Newwintitle
        // This method creates and returns a new node of type wintitle_class
        public wintitle_class Newwintitle()
        {	return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
        }
        // GetwintitleAt returns an object of type wintitle_class
        public wintitle_class GetwintitleAt(int index)
        {
            // The index is zero based and counts only "wintitle" children.
            return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
        }
        // Helper method for choice GetStartingwintitleCursor
        public XmlNode GetStartingwintitleCursor() { return GetDomFirstChild(NodeType.Element, "", "wintitle"); }
        // Helper method for choice GetAdvancedwintitleCursor
        public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
        {
            // This returns null after the last "wintitle".
            return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
        }
        // GetwintitleValueAtCurscor returns an object of type wintitle_class
        public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "wintitle".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new wintitle_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "wintitle" child.
        /// </summary>
        public wintitle_class Getwintitle() { return GetwintitleAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public wintitle_class wintitle { get { return GetwintitleAt(0); } }
        // RemovewintitleAt removes the pointer to the instance of the wintitle_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovewintitleAt(int index) { RemoveDomChildAt(NodeType.Element, "", "wintitle", index); }
        /// <summary>
        /// This removes the first "wintitle" child only.
        /// </summary>
        public void Removewintitle() { RemovewintitleAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addwintitle(wintitle_class newValue) { return AppendDomElement("", "wintitle", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertwintitleAt(wintitle_class newValue, int index) { InsertDomElementAt("", "wintitle", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacewintitleAt(wintitle_class newValue, int index) { ReplaceDomElementAt("", "wintitle", index, newValue); }

        // Helper method for choice GetmsgnumMinCount
        public static int GetmsgnumMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int msgnumMinCount { get { return 1; } }
        // Helper method for choice GetmsgnumMaxCount
        public static int GetmsgnumMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "msgnum" children are added.
        /// </summary>
        public static int msgnumMaxCount { get { return 1; } }
        // Helper method for choice GetmsgnumCount
        public int GetmsgnumCount() { return DomChildCount(NodeType.Element, "", "msgnum"); }
        // Property wrapper around method GetmsgnumCount
        public int msgnumCount { get { return DomChildCount(NodeType.Element, "", "msgnum"); } }
        // Helper method for choice Hasmsgnum
        public bool Hasmsgnum() { return HasDomChild(NodeType.Element, "", "msgnum"); }
        // Helper method for choice Newmsgnum
        // This method creates and returns a new node of type msgnum_class
        public msgnum_class Newmsgnum()
        {	return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
        }
        // GetmsgnumAt returns an object of type msgnum_class
        public msgnum_class GetmsgnumAt(int index)
        {
            // The index is zero based and counts only "msgnum" children.
            return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
        }
        // Helper method for choice GetStartingmsgnumCursor
        public XmlNode GetStartingmsgnumCursor() { return GetDomFirstChild(NodeType.Element, "", "msgnum"); }
        // Helper method for choice GetAdvancedmsgnumCursor
        public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
        {
            // This returns null after the last "msgnum".
            return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
        }
        // GetmsgnumValueAtCurscor returns an object of type msgnum_class
        public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "msgnum".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new msgnum_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "msgnum" child.
        /// </summary>
        public msgnum_class Getmsgnum() { return GetmsgnumAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public msgnum_class msgnum { get { return GetmsgnumAt(0); } }
        // RemovemsgnumAt removes the pointer to the instance of the msgnum_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovemsgnumAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgnum", index); }
        /// <summary>
        /// This removes the first "msgnum" child only.
        /// </summary>
        public void Removemsgnum() { RemovemsgnumAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addmsgnum(msgnum_class newValue) { return AppendDomElement("", "msgnum", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertmsgnumAt(msgnum_class newValue, int index) { InsertDomElementAt("", "msgnum", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacemsgnumAt(msgnum_class newValue, int index) { ReplaceDomElementAt("", "msgnum", index, newValue); }

        // Helper method for choice GetvarnameMinCount
        public static int GetvarnameMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int varnameMinCount { get { return 1; } }
        // Helper method for choice GetvarnameMaxCount
        public static int GetvarnameMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "varname" children are added.
        /// </summary>
        public static int varnameMaxCount { get { return 1; } }
        // Helper method for choice GetvarnameCount
        public int GetvarnameCount() { return DomChildCount(NodeType.Element, "", "varname"); }
        // Property wrapper around method GetvarnameCount
        public int varnameCount { get { return DomChildCount(NodeType.Element, "", "varname"); } }
        // Helper method for choice Hasvarname
        public bool Hasvarname() { return HasDomChild(NodeType.Element, "", "varname"); }
        // Helper method for choice Newvarname
        // This method creates and returns a new node of type varname_class
        public varname_class Newvarname()
        {	return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
        }
        // GetvarnameAt returns an object of type varname_class
        public varname_class GetvarnameAt(int index)
        {
            // The index is zero based and counts only "varname" children.
            return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
        }
        // Helper method for choice GetStartingvarnameCursor
        public XmlNode GetStartingvarnameCursor() { return GetDomFirstChild(NodeType.Element, "", "varname"); }
        // Helper method for choice GetAdvancedvarnameCursor
        public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
        {
            // This returns null after the last "varname".
            return GetDomNextChild(NodeType.Element, "", "varname", curNode);
        }
        // GetvarnameValueAtCurscor returns an object of type varname_class
        public varname_class GetvarnameValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "varname".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new varname_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "varname" child.
        /// </summary>
        public varname_class Getvarname() { return GetvarnameAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public varname_class varname { get { return GetvarnameAt(0); } }
        // RemovevarnameAt removes the pointer to the instance of the varname_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovevarnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "varname", index); }
        /// <summary>
        /// This removes the first "varname" child only.
        /// </summary>
        public void Removevarname() { RemovevarnameAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addvarname(varname_class newValue) { return AppendDomElement("", "varname", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertvarnameAt(varname_class newValue, int index) { InsertDomElementAt("", "varname", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacevarnameAt(varname_class newValue, int index) { ReplaceDomElementAt("", "varname", index, newValue); }

        // Helper method for choice GetcmdnameMinCount
        public static int GetcmdnameMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not checked against the document.
        /// </summary>
        public static int cmdnameMinCount { get { return 1; } }
        // Helper method for choice GetcmdnameMaxCount
        public static int GetcmdnameMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "cmdname" children are added.
        /// </summary>
        public static int cmdnameMaxCount { get { return 1; } }
        // Helper method for choice GetcmdnameCount
        public int GetcmdnameCount() { return DomChildCount(NodeType.Element, "", "cmdname"); }
        // Property wrapper around method GetcmdnameCount
        public int cmdnameCount { get { return DomChildCount(NodeType.Element, "", "cmdname"); } }
        // Helper method for choice Hascmdname
        public bool Hascmdname() { return HasDomChild(NodeType.Element, "", "cmdname"); }
        // Helper method for choice Newcmdname
        // This method creates and returns a new node of type cmdname_class
        public cmdname_class Newcmdname()
        {	return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
        }
        // GetcmdnameAt returns an object of type cmdname_class
        public cmdname_class GetcmdnameAt(int index)
        {
            // The index is zero based and counts only "cmdname" children.
            return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
        }
        // Helper method for choice GetStartingcmdnameCursor
        public XmlNode GetStartingcmdnameCursor() { return GetDomFirstChild(NodeType.Element, "", "cmdname"); }
        // Helper method for choice GetAdvancedcmdnameCursor
        public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
        {
            // This returns null after the last "cmdname".
            return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
        }
        // GetcmdnameValueAtCurscor returns an object of type cmdname_class
        public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "cmdname".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new cmdname_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "cmdname" child.
        /// </summary>
        public cmdname_class Getcmdname() { return GetcmdnameAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public cmdname_class cmdname { get { return GetcmdnameAt(0); } }
        // RemovecmdnameAt removes the pointer to the instance of the cmdname_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void RemovecmdnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "cmdname", index); }
        /// <summary>
        /// This removes the first "cmdname" child only.
        /// </summary>
        public void Removecmdname() { RemovecmdnameAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addcmdname(cmdname_class newValue) { return AppendDomElement("", "cmdname", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void InsertcmdnameAt(cmdname_class newValue, int index) { InsertDomElementAt("", "cmdname", index, newValue); }
        // Replaces existing node at index with new node
        public void ReplacecmdnameAt(cmdname_class newValue, int index) { ReplaceDomElementAt("", "cmdname", index, newValue); }

        // Helper method for choice Getdraft_commentMinCount
        public static int Getdraft_commentMinCount() { return 1; }
        /// <summary>
        /// The C# names use an underscore because a hyphen is not allowed in an identifier. Every
        /// DOM call in this group uses the element name "draft-comment", and changing that string
        /// would make these members stop matching existing elements.
        /// </summary>
        public static int draft_commentMinCount { get { return 1; } }
        // Helper method for choice Getdraft_commentMaxCount
        public static int Getdraft_commentMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "draft-comment" children are added.
        /// </summary>
        public static int draft_commentMaxCount { get { return 1; } }
        // Helper method for choice Getdraft_commentCount
        public int Getdraft_commentCount() { return DomChildCount(NodeType.Element, "", "draft-comment"); }
        // Property wrapper around method Getdraft_commentCount
        public int draft_commentCount { get { return DomChildCount(NodeType.Element, "", "draft-comment"); } }
        // Helper method for choice Hasdraft_comment
        public bool Hasdraft_comment() { return HasDomChild(NodeType.Element, "", "draft-comment"); }
        // Helper method for choice Newdraft_comment
        // This method creates and returns a new node of type draft_comment_class
        public draft_comment_class Newdraft_comment()
        {	return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
        }
        // Getdraft_commentAt returns an object of type draft_comment_class
        public draft_comment_class Getdraft_commentAt(int index)
        {
            // The index is zero based and counts only "draft-comment" children.
            return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
        }
        // Helper method for choice GetStartingdraft_commentCursor
        public XmlNode GetStartingdraft_commentCursor() { return GetDomFirstChild(NodeType.Element, "", "draft-comment"); }
        // Helper method for choice GetAdvanceddraft_commentCursor
        public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
        {
            // This returns null after the last "draft-comment".
            return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
        }
        // Getdraft_commentValueAtCurscor returns an object of type draft_comment_class
        public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "draft-comment".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new draft_comment_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "draft-comment" child.
        /// </summary>
        public draft_comment_class Getdraft_comment() { return Getdraft_commentAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public draft_comment_class draft_comment { get { return Getdraft_commentAt(0); } }
        // Removedraft_commentAt removes the pointer to the instance of the draft_comment_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void Removedraft_commentAt(int index) { RemoveDomChildAt(NodeType.Element, "", "draft-comment", index); }
        /// <summary>
        /// This removes the first "draft-comment" child only.
        /// </summary>
        public void Removedraft_comment() { Removedraft_commentAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Adddraft_comment(draft_comment_class newValue) { return AppendDomElement("", "draft-comment", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void Insertdraft_commentAt(draft_comment_class newValue, int index) { InsertDomElementAt("", "draft-comment", index, newValue); }
        // Replaces existing node at index with new node
        public void Replacedraft_commentAt(draft_comment_class newValue, int index) { ReplaceDomElementAt("", "draft-comment", index, newValue); }

        // Helper method for choice Getrequired_cleanupMinCount
        public static int Getrequired_cleanupMinCount() { return 1; }
        /// <summary>
        /// As with draft_comment, the underscore in the C# names stands for the hyphen in the
        /// element name "required-cleanup", and the DOM calls must keep the hyphenated form.
        /// </summary>
        public static int required_cleanupMinCount { get { return 1; } }
        // Helper method for choice Getrequired_cleanupMaxCount
        public static int Getrequired_cleanupMaxCount() { return 1; }
        /// <summary>
        /// The maximum of 1 is not enforced when "required-cleanup" children are added.
        /// </summary>
        public static int required_cleanupMaxCount { get { return 1; } }
        // Helper method for choice Getrequired_cleanupCount
        public int Getrequired_cleanupCount() { return DomChildCount(NodeType.Element, "", "required-cleanup"); }
        // Property wrapper around method Getrequired_cleanupCount
        public int required_cleanupCount { get { return DomChildCount(NodeType.Element, "", "required-cleanup"); } }
        // Helper method for choice Hasrequired_cleanup
        public bool Hasrequired_cleanup() { return HasDomChild(NodeType.Element, "", "required-cleanup"); }
        // Helper method for choice Newrequired_cleanup
        // This method creates and returns a new node of type required_cleanup_class
        public required_cleanup_class Newrequired_cleanup()
        {	return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
        }
        // Getrequired_cleanupAt returns an object of type required_cleanup_class
        public required_cleanup_class Getrequired_cleanupAt(int index)
        {
            // The index is zero based and counts only "required-cleanup" children.
            return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
        }
        // Helper method for choice GetStartingrequired_cleanupCursor
        public XmlNode GetStartingrequired_cleanupCursor() { return GetDomFirstChild(NodeType.Element, "", "required-cleanup"); }
        // Helper method for choice GetAdvancedrequired_cleanupCursor
        public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
        {
            // This returns null after the last "required-cleanup".
            return GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
        }
        // Getrequired_cleanupValueAtCurscor returns an object of type required_cleanup_class
        public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
        {
            // A null cursor means the walk has passed the last "required-cleanup".
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // The wrapper points at the cursor node itself.
            return new required_cleanup_class(curNode);
        }
        /// <summary>
        /// This reaches only the first "required-cleanup" child.
        /// </summary>
        public required_cleanup_class Getrequired_cleanup() { return Getrequired_cleanupAt(0); }
        /// <summary>
        /// The property repeats the index-0 lookup on every read.
        /// </summary>
        public required_cleanup_class required_cleanup { get { return Getrequired_cleanupAt(0); } }
        // Removerequired_cleanupAt removes the pointer to the instance of the required_cleanup_class object 
        // which is childnode no. 'index' to the codeblock_class object. Index is zero based.
        public void Removerequired_cleanupAt(int index) { RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index); }
        /// <summary>
        /// This removes the first "required-cleanup" child only.
        /// </summary>
        public void Removerequired_cleanup() { Removerequired_cleanupAt(0); }
        // Add method adds its argument as new child node to codeblock_class.
        // A node will be created and appended as the last child node.
        public XmlNode Addrequired_cleanup(required_cleanup_class newValue) { return AppendDomElement("", "required-cleanup", newValue); }
        // InsertAt method inserts its argument as child node number 'index' 
        // to codeblock_class. The index is zero based. A node will be created 
        // and the old node which at 'index' and all the following will be appended
        public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) { InsertDomElementAt("", "required-cleanup", index, newValue); }
        // Replaces existing node at index with new node
        public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) { ReplaceDomElementAt("", "required-cleanup", index, newValue); }

        // Helper method for choice GetfnMinCount
        public static int GetfnMinCount() { return 1; }
        /// <summary>
        /// The minimum count is a fixed constant and is not read from the document.
        /// </summary>
        public static int fnMinCount { get { return 1; } }
        // Helper method for choice GetfnMaxCount
        public static int GetfnMaxCount() { return 1; }
        /// <summary>
        /// The maximum count is a fixed constant and is not read from the document.
        /// </summary>
        public static int fnMaxCount { get { return 1; } }
        #endregion // Helper methods for content model "choice"

	}
}
