using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
/// <summary>
/// <para> Qualified name: fn </para>
/// </summary>
public partial class fn_class : Altova.Xml.Node
{
    public void InsertparmlAt(parml_class newValue, int index)
    {
        InsertDomElementAt("", "parml", index, newValue);
    }

    public void ReplaceparmlAt(parml_class newValue, int index)
    {
        ReplaceDomElementAt("", "parml", index, newValue);
    }

    /// <summary>GetulMinCount gets the minimum number of ul allowed</summary>
    public static int GetulMinCount(){ return 1; }
    /// <summary>ulMinCount is the minimum number of ul allowed</summary>
    public static int ulMinCount{ get{ return GetulMinCount(); } } 

    /// <summary>GetulMaxCount gets the maximum number of ul allowed</summary>
    public static int GetulMaxCount(){ return 1; }
    /// <summary>ulMaxCount is the maximum number of ul allowed</summary>
    public static int ulMaxCount{ get{ return GetulMaxCount(); } } 

    /// <summary>GetulCount gets the current number of ul</summary>
    public int GetulCount()
    {
        return DomChildCount(NodeType.Element, "", "ul");
    }

    public int ulCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "ul");
        }
    } 
    public bool Hasul()
    {
        return HasDomChild(NodeType.Element, "", "ul");
    }

    public ul_class Newul() 
    { 
        return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
    }
    
    /// <summary>GetulAt gets the ul at the given index </summary>
    public ul_class GetulAt(int index)
    {

        return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
    }

    /// <summary>Get the Node of the first ul, to startiterating over ul </summary>
    public XmlNode GetStartingulCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "ul");
    }

    /// <summary>Get the Node of the ul after curNode, to continue
    /// iterating over ul </summary>
    public XmlNode GetAdvancedulCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "ul", curNode);
    }

    /// <summary>Get the ul value from curNode </summary>
    public ul_class GetulValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new ul_class(curNode);
    }

    /// <summary>Get a single ul, corresponding to index 0 </summary> 
    public ul_class Getul()
    {
        return GetulAt(0);
    }
    public ul_class ul
    {
        get {
            return GetulAt(0);
        }
    }

    public void RemoveulAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "ul", index);
    }

    public void Removeul()
    {
        RemoveulAt(0);
    }

    /// <summary> Create a ul at the end, and return it </summary>
    public XmlNode Addul(ul_class newValue)
    {
        return AppendDomElement("", "ul", newValue);
    }

    public void InsertulAt(ul_class newValue, int index)
    {
        InsertDomElementAt("", "ul", index, newValue);
    }

    public void ReplaceulAt(ul_class newValue, int index)
    {
        ReplaceDomElementAt("", "ul", index, newValue);
    }

    /// <summary>GetolMinCount gets the minimum number of ol allowed</summary>
    public static int GetolMinCount(){ return 1; }
    /// <summary>olMinCount is the minimum number of ol allowed</summary>
    public static int olMinCount{ get{ return GetolMinCount(); } } 

    /// <summary>GetolMaxCount gets the maximum number of ol allowed</summary>
    public static int GetolMaxCount(){ return 1; }
    /// <summary>olMaxCount is the maximum number of ol allowed</summary>
    public static int olMaxCount{ get{ return GetolMaxCount(); } } 

    /// <summary>GetolCount gets the current number of ol</summary>
    public int GetolCount()
    {
        return DomChildCount(NodeType.Element, "", "ol");
    }

    public int olCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "ol");
        }
    } 
    public bool Hasol()
    {
        return HasDomChild(NodeType.Element, "", "ol");
    }

    public ol_class Newol() 
    { 
        return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
    }
    
    /// <summary>GetolAt gets the ol at the given index </summary>
    public ol_class GetolAt(int index)
    {

        return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
    }

    /// <summary>Get the Node of the first ol, to startiterating over ol </summary>
    public XmlNode GetStartingolCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "ol");
    }

    /// <summary>Get the Node of the ol after curNode, to continue
    /// iterating over ol </summary>
    public XmlNode GetAdvancedolCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "ol", curNode);
    }

    /// <summary>Get the ol value from curNode </summary>
    public ol_class GetolValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new ol_class(curNode);
    }

    /// <summary>Get a single ol, corresponding to index 0 </summary> 
    public ol_class Getol()
    {
        return GetolAt(0);
    }
    public ol_class ol
    {
        get {
            return GetolAt(0);
        }
    }

    public void RemoveolAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "ol", index);
    }

    public void Removeol()
    {
        RemoveolAt(0);
    }

    /// <summary> Create a ol at the end, and return it </summary>
    public XmlNode Addol(ol_class newValue)
    {
        return AppendDomElement("", "ol", newValue);
    }

    public void InsertolAt(ol_class newValue, int index)
    {
        InsertDomElementAt("", "ol", index, newValue);
    }

    public void ReplaceolAt(ol_class newValue, int index)
    {
        ReplaceDomElementAt("", "ol", index, newValue);
    }

    /// <summary>GetslMinCount gets the minimum number of sl allowed</summary>
    public static int GetslMinCount(){ return 1; }
    /// <summary>slMinCount is the minimum number of sl allowed</summary>
    public static int slMinCount{ get{ return GetslMinCount(); } } 

    /// <summary>GetslMaxCount gets the maximum number of sl allowed</summary>
    public static int GetslMaxCount(){ return 1; }
    /// <summary>slMaxCount is the maximum number of sl allowed</summary>
    public static int slMaxCount{ get{ return GetslMaxCount(); } } 

    /// <summary>GetslCount gets the current number of sl</summary>
    public int GetslCount()
    {
        return DomChildCount(NodeType.Element, "", "sl");
    }

    public int slCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "sl");
        }
    } 
    public bool Hassl()
    {
        return HasDomChild(NodeType.Element, "", "sl");
    }

    public sl_class Newsl() 
    { 
        return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
    }
    
    /// <summary>GetslAt gets the sl at the given index </summary>
    public sl_class GetslAt(int index)
    {

        return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
    }

    /// <summary>Get the Node of the first sl, to startiterating over sl </summary>
    public XmlNode GetStartingslCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "sl");
    }

    /// <summary>Get the Node of the sl after curNode, to continue
    /// iterating over sl </summary>
    public XmlNode GetAdvancedslCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "sl", curNode);
    }

    /// <summary>Get the sl value from curNode </summary>
    public sl_class GetslValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new sl_class(curNode);
    }

    /// <summary>Get a single sl, corresponding to index 0 </summary> 
    public sl_class Getsl()
    {
        return GetslAt(0);
    }
    public sl_class sl
    {
        get {
            return GetslAt(0);
        }
    }

    public void RemoveslAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "sl", index);
    }

    public void Removesl()
    {
        RemoveslAt(0);
    }

    /// <summary> Create a sl at the end, and return it </summary>
    public XmlNode Addsl(sl_class newValue)
    {
        return AppendDomElement("", "sl", newValue);
    }

    public void InsertslAt(sl_class newValue, int index)
    {
        InsertDomElementAt("", "sl", index, newValue);
    }

    public void ReplaceslAt(sl_class newValue, int index)
    {
        ReplaceDomElementAt("", "sl", index, newValue);
    }

    /// <summary>GetpreMinCount gets the minimum number of pre allowed</summary>
    public static int GetpreMinCount(){ return 1; }
    /// <summary>preMinCount is the minimum number of pre allowed</summary>
    public static int preMinCount{ get{ return GetpreMinCount(); } } 

    /// <summary>GetpreMaxCount gets the maximum number of pre allowed</summary>
    public static int GetpreMaxCount(){ return 1; }
    /// <summary>preMaxCount is the maximum number of pre allowed</summary>
    public static int preMaxCount{ get{ return GetpreMaxCount(); } } 

    /// <summary>GetpreCount gets the current number of pre</summary>
    public int GetpreCount()
    {
        return DomChildCount(NodeType.Element, "", "pre");
    }

    public int preCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "pre");
        }
    } 
    public bool Haspre()
    {
        return HasDomChild(NodeType.Element, "", "pre");
    }

    public pre_class Newpre() 
    { 
        return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
    }
    
    /// <summary>GetpreAt gets the pre at the given index </summary>
    public pre_class GetpreAt(int index)
    {

        return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
    }

    /// <summary>Get the Node of the first pre, to startiterating over pre </summary>
    public XmlNode GetStartingpreCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "pre");
    }

    /// <summary>Get the Node of the pre after curNode, to continue
    /// iterating over pre </summary>
    public XmlNode GetAdvancedpreCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "pre", curNode);
    }

    /// <summary>Get the pre value from curNode </summary>
    public pre_class GetpreValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new pre_class(curNode);
    }

    /// <summary>Get a single pre, corresponding to index 0 </summary> 
    public pre_class Getpre()
    {
        return GetpreAt(0);
    }
    public pre_class pre
    {
        get {
            return GetpreAt(0);
        }
    }

    public void RemovepreAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "pre", index);
    }

    public void Removepre()
    {
        RemovepreAt(0);
    }

    /// <summary> Create a pre at the end, and return it </summary>
    public XmlNode Addpre(pre_class newValue)
    {
        return AppendDomElement("", "pre", newValue);
    }

    public void InsertpreAt(pre_class newValue, int index)
    {
        InsertDomElementAt("", "pre", index, newValue);
    }

    public void ReplacepreAt(pre_class newValue, int index)
    {
        ReplaceDomElementAt("", "pre", index, newValue);
    }

    /// <summary>GetcodeblockMinCount gets the minimum number of codeblock allowed</summary>
    public static int GetcodeblockMinCount(){ return 1; }
    /// <summary>codeblockMinCount is the minimum number of codeblock allowed</summary>
    public static int codeblockMinCount{ get{ return GetcodeblockMinCount(); } } 

    /// <summary>GetcodeblockMaxCount gets the maximum number of codeblock allowed</summary>
    public static int GetcodeblockMaxCount(){ return 1; }
    /// <summary>codeblockMaxCount is the maximum number of codeblock allowed</summary>
    public static int codeblockMaxCount{ get{ return GetcodeblockMaxCount(); } } 

    /// <summary>GetcodeblockCount gets the current number of codeblock</summary>
    public int GetcodeblockCount()
    {
        return DomChildCount(NodeType.Element, "", "codeblock");
    }

    public int codeblockCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "codeblock");
        }
    } 
    public bool Hascodeblock()
    {
        return HasDomChild(NodeType.Element, "", "codeblock");
    }

    public codeblock_class Newcodeblock() 
    { 
        return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
    }
    
    /// <summary>GetcodeblockAt gets the codeblock at the given index </summary>
    public codeblock_class GetcodeblockAt(int index)
    {

        return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
    }

    /// <summary>Get the Node of the first codeblock, to startiterating over codeblock </summary>
    public XmlNode GetStartingcodeblockCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "codeblock");
    }

    /// <summary>Get the Node of the codeblock after curNode, to continue
    /// iterating over codeblock </summary>
    public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
    }

    /// <summary>Get the codeblock value from curNode </summary>
    public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new codeblock_class(curNode);
    }

    /// <summary>Get a single codeblock, corresponding to index 0 </summary> 
    public codeblock_class Getcodeblock()
    {
        return GetcodeblockAt(0);
    }
    public codeblock_class codeblock
    {
        get {
            return GetcodeblockAt(0);
        }
    }

    public void RemovecodeblockAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
    }

    public void Removecodeblock()
    {
        RemovecodeblockAt(0);
    }

    /// <summary> Create a codeblock at the end, and return it </summary>
    public XmlNode Addcodeblock(codeblock_class newValue)
    {
        return AppendDomElement("", "codeblock", newValue);
    }

    public void InsertcodeblockAt(codeblock_class newValue, int index)
    {
        InsertDomElementAt("", "codeblock", index, newValue);
    }

    public void ReplacecodeblockAt(codeblock_class newValue, int index)
    {
        ReplaceDomElementAt("", "codeblock", index, newValue);
    }

    /// <summary>GetscreenMinCount gets the minimum number of screen allowed</summary>
    public static int GetscreenMinCount(){ return 1; }
    /// <summary>screenMinCount is the minimum number of screen allowed</summary>
    public static int screenMinCount{ get{ return GetscreenMinCount(); } } 

    /// <summary>GetscreenMaxCount gets the maximum number of screen allowed</summary>
    public static int GetscreenMaxCount(){ return 1; }
    /// <summary>screenMaxCount is the maximum number of screen allowed</summary>
    public static int screenMaxCount{ get{ return GetscreenMaxCount(); } } 

    /// <summary>GetscreenCount gets the current number of screen</summary>
    public int GetscreenCount()
    {
        return DomChildCount(NodeType.Element, "", "screen");
    }

    public int screenCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "screen");
        }
    } 
    public bool Hasscreen()
    {
        return HasDomChild(NodeType.Element, "", "screen");
    }

    public screen_class Newscreen() 
    { 
        return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
    }
    
    /// <summary>GetscreenAt gets the screen at the given index </summary>
    public screen_class GetscreenAt(int index)
    {

        return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
    }

    /// <summary>Get the Node of the first screen, to startiterating over screen </summary>
    public XmlNode GetStartingscreenCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "screen");
    }

    /// <summary>Get the Node of the screen after curNode, to continue
    /// iterating over screen </summary>
    public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "screen", curNode);
    }

    /// <summary>Get the screen value from curNode </summary>
    public screen_class GetscreenValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new screen_class(curNode);
    }

    /// <summary>Get a single screen, corresponding to index 0 </summary> 
    public screen_class Getscreen()
    {
        return GetscreenAt(0);
    }
    public screen_class screen
    {
        get {
            return GetscreenAt(0);
        }
    }

    public void RemovescreenAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "screen", index);
    }

    public void Removescreen()
    {
        RemovescreenAt(0);
    }

    /// <summary> Create a screen at the end, and return it </summary>
    public XmlNode Addscreen(screen_class newValue)
    {
        return AppendDomElement("", "screen", newValue);
    }

    public void InsertscreenAt(screen_class newValue, int index)
    {
        InsertDomElementAt("", "screen", index, newValue);
    }

    public void ReplacescreenAt(screen_class newValue, int index)
    {
        ReplaceDomElementAt("", "screen", index, newValue);
    }

    /// <summary>GetmsgblockMinCount gets the minimum number of msgblock allowed</summary>
    public static int GetmsgblockMinCount(){ return 1; }
    /// <summary>msgblockMinCount is the minimum number of msgblock allowed</summary>
    public static int msgblockMinCount{ get{ return GetmsgblockMinCount(); } } 

    /// <summary>GetmsgblockMaxCount gets the maximum number of msgblock allowed</summary>
    public static int GetmsgblockMaxCount(){ return 1; }
    /// <summary>msgblockMaxCount is the maximum number of msgblock allowed</summary>
    public static int msgblockMaxCount{ get{ return GetmsgblockMaxCount(); } } 

    /// <summary>GetmsgblockCount gets the current number of msgblock</summary>
    public int GetmsgblockCount()
    {
        return DomChildCount(NodeType.Element, "", "msgblock");
    }

    public int msgblockCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "msgblock");
        }
    } 
    public bool Hasmsgblock()
    {
        return HasDomChild(NodeType.Element, "", "msgblock");
    }

    public msgblock_class Newmsgblock() 
    { 
        return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
    }
    
    /// <summary>GetmsgblockAt gets the msgblock at the given index </summary>
    public msgblock_class GetmsgblockAt(int index)
    {

        return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
    }

    /// <summary>Get the Node of the first msgblock, to startiterating over msgblock </summary>
    public XmlNode GetStartingmsgblockCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "msgblock");
    }

    /// <summary>Get the Node of the msgblock after curNode, to continue
    /// iterating over msgblock </summary>
    public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
    }

    /// <summary>Get the msgblock value from curNode </summary>
    public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new msgblock_class(curNode);
    }

    /// <summary>Get a single msgblock, corresponding to index 0 </summary> 
    public msgblock_class Getmsgblock()
    {
        return GetmsgblockAt(0);
    }
    public msgblock_class msgblock
    {
        get {
            return GetmsgblockAt(0);
        }
    }

    public void RemovemsgblockAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
    }

    public void Removemsgblock()
    {
        RemovemsgblockAt(0);
    }

    /// <summary> Create a msgblock at the end, and return it </summary>
    public XmlNode Addmsgblock(msgblock_class newValue)
    {
        return AppendDomElement("", "msgblock", newValue);
    }

    public void InsertmsgblockAt(msgblock_class newValue, int index)
    {
        InsertDomElementAt("", "msgblock", index, newValue);
    }

    public void ReplacemsgblockAt(msgblock_class newValue, int index)
    {
        ReplaceDomElementAt("", "msgblock", index, newValue);
    }

    /// <summary>GetlinesMinCount gets the minimum number of lines allowed</summary>
    public static int GetlinesMinCount(){ return 1; }
    /// <summary>linesMinCount is the minimum number of lines allowed</summary>
    public static int linesMinCount{ get{ return GetlinesMinCount(); } } 

    /// <summary>GetlinesMaxCount gets the maximum number of lines allowed</summary>
    public static int GetlinesMaxCount(){ return 1; }
    /// <summary>linesMaxCount is the maximum number of lines allowed</summary>
    public static int linesMaxCount{ get{ return GetlinesMaxCount(); } } 

    /// <summary>GetlinesCount gets the current number of lines</summary>
    public int GetlinesCount()
    {
        return DomChildCount(NodeType.Element, "", "lines");
    }

    public int linesCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "lines");
        }
    } 
    public bool Haslines()
    {
        return HasDomChild(NodeType.Element, "", "lines");
    }

    public lines_class Newlines() 
    { 
        return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
    }
    
    /// <summary>GetlinesAt gets the lines at the given index </summary>
    public lines_class GetlinesAt(int index)
    {

        return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
    }

    /// <summary>Get the Node of the first lines, to startiterating over lines </summary>
    public XmlNode GetStartinglinesCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "lines");
    }

    /// <summary>Get the Node of the lines after curNode, to continue
    /// iterating over lines </summary>
    public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "lines", curNode);
    }

    /// <summary>Get the lines value from curNode </summary>
    public lines_class GetlinesValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new lines_class(curNode);
    }

    /// <summary>Get a single lines, corresponding to index 0 </summary> 
    public lines_class Getlines()
    {
        return GetlinesAt(0);
    }
    public lines_class lines
    {
        get {
            return GetlinesAt(0);
        }
    }

    public void RemovelinesAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "lines", index);
    }

    public void Removelines()
    {
        RemovelinesAt(0);
    }

    /// <summary> Create a lines at the end, and return it </summary>
    public XmlNode Addlines(lines_class newValue)
    {
        return AppendDomElement("", "lines", newValue);
    }

    public void InsertlinesAt(lines_class newValue, int index)
    {
        InsertDomElementAt("", "lines", index, newValue);
    }

    public void ReplacelinesAt(lines_class newValue, int index)
    {
        ReplaceDomElementAt("", "lines", index, newValue);
    }

    /// <summary>GetfigMinCount gets the minimum number of fig allowed</summary>
    public static int GetfigMinCount(){ return 1; }
    /// <summary>figMinCount is the minimum number of fig allowed</summary>
    public static int figMinCount{ get{ return GetfigMinCount(); } } 

    /// <summary>GetfigMaxCount gets the maximum number of fig allowed</summary>
    public static int GetfigMaxCount(){ return 1; }
    /// <summary>figMaxCount is the maximum number of fig allowed</summary>
    public static int figMaxCount{ get{ return GetfigMaxCount(); } } 

    /// <summary>GetfigCount gets the current number of fig</summary>
    public int GetfigCount()
    {
        return DomChildCount(NodeType.Element, "", "fig");
    }

    public int figCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "fig");
        }
    } 
    public bool Hasfig()
    {
        return HasDomChild(NodeType.Element, "", "fig");
    }

    public fig_class Newfig() 
    { 
        return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
    }
    
    /// <summary>GetfigAt gets the fig at the given index </summary>
    public fig_class GetfigAt(int index)
    {

        return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
    }

    /// <summary>Get the Node of the first fig, to startiterating over fig </summary>
    public XmlNode GetStartingfigCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "fig");
    }

    /// <summary>Get the Node of the fig after curNode, to continue
    /// iterating over fig </summary>
    public XmlNode GetAdvancedfigCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "fig", curNode);
    }

    /// <summary>Get the fig value from curNode </summary>
    public fig_class GetfigValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new fig_class(curNode);
    }

    /// <summary>Get a single fig, corresponding to index 0 </summary> 
    public fig_class Getfig()
    {
        return GetfigAt(0);
    }
    public fig_class fig
    {
        get {
            return GetfigAt(0);
        }
    }

    public void RemovefigAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "fig", index);
    }

    public void Removefig()
    {
        RemovefigAt(0);
    }

    /// <summary> Create a fig at the end, and return it </summary>
    public XmlNode Addfig(fig_class newValue)
    {
        return AppendDomElement("", "fig", newValue);
    }

    public void InsertfigAt(fig_class newValue, int index)
    {
        InsertDomElementAt("", "fig", index, newValue);
    }

    public void ReplacefigAt(fig_class newValue, int index)
    {
        ReplaceDomElementAt("", "fig", index, newValue);
    }

    /// <summary>GetsyntaxdiagramMinCount gets the minimum number of syntaxdiagram allowed</summary>
    public static int GetsyntaxdiagramMinCount(){ return 1; }
    /// <summary>syntaxdiagramMinCount is the minimum number of syntaxdiagram allowed</summary>
    public static int syntaxdiagramMinCount{ get{ return GetsyntaxdiagramMinCount(); } } 

    /// <summary>GetsyntaxdiagramMaxCount gets the maximum number of syntaxdiagram allowed</summary>
    public static int GetsyntaxdiagramMaxCount(){ return 1; }
    /// <summary>syntaxdiagramMaxCount is the maximum number of syntaxdiagram allowed</summary>
    public static int syntaxdiagramMaxCount{ get{ return GetsyntaxdiagramMaxCount(); } } 

    /// <summary>GetsyntaxdiagramCount gets the current number of syntaxdiagram</summary>
    public int GetsyntaxdiagramCount()
    {
        return DomChildCount(NodeType.Element, "", "syntaxdiagram");
    }

    public int syntaxdiagramCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "syntaxdiagram");
        }
    } 
    public bool Hassyntaxdiagram()
    {
        return HasDomChild(NodeType.Element, "", "syntaxdiagram");
    }

    public syntaxdiagram_class Newsyntaxdiagram() 
    { 
        return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
    }
    
    /// <summary>GetsyntaxdiagramAt gets the syntaxdiagram at the given index </summary>
    public syntaxdiagram_class GetsyntaxdiagramAt(int index)
    {

        return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
    }

    /// <summary>Get the Node of the first syntaxdiagram, to startiterating over syntaxdiagram </summary>
    public XmlNode GetStartingsyntaxdiagramCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
    }

    /// <summary>Get the Node of the syntaxdiagram after curNode, to continue
    /// iterating over syntaxdiagram </summary>
    public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
    }

    /// <summary>Get the syntaxdiagram value from curNode </summary>
    public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new syntaxdiagram_class(curNode);
    }

    /// <summary>Get a single syntaxdiagram, corresponding to index 0 </summary> 
    public syntaxdiagram_class Getsyntaxdiagram()
    {
        return GetsyntaxdiagramAt(0);
    }
    public syntaxdiagram_class syntaxdiagram
    {
        get {
            return GetsyntaxdiagramAt(0);
        }
    }

    public void RemovesyntaxdiagramAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
    }

    public void Removesyntaxdiagram()
    {
        RemovesyntaxdiagramAt(0);
    }

    /// <summary> Create a syntaxdiagram at the end, and return it </summary>
    public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
    {
        return AppendDomElement("", "syntaxdiagram", newValue);
    }

    public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
    {
        InsertDomElementAt("", "syntaxdiagram", index, newValue);
    }

    public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
    {
        ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
    }

    /// <summary>GetimagemapMinCount gets the minimum number of imagemap allowed</summary>
    public static int GetimagemapMinCount(){ return 1; }
    /// <summary>imagemapMinCount is the minimum number of imagemap allowed</summary>
    public static int imagemapMinCount{ get{ return GetimagemapMinCount(); } } 

    /// <summary>GetimagemapMaxCount gets the maximum number of imagemap allowed</summary>
    public static int GetimagemapMaxCount(){ return 1; }
    /// <summary>imagemapMaxCount is the maximum number of imagemap allowed</summary>
    public static int imagemapMaxCount{ get{ return GetimagemapMaxCount(); } } 

    /// <summary>GetimagemapCount gets the current number of imagemap</summary>
    public int GetimagemapCount()
    {
        return DomChildCount(NodeType.Element, "", "imagemap");
    }

    public int imagemapCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "imagemap");
        }
    } 
    public bool Hasimagemap()
    {
        return HasDomChild(NodeType.Element, "", "imagemap");
    }

    public imagemap_class Newimagemap() 
    { 
        return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
    }
    
    /// <summary>GetimagemapAt gets the imagemap at the given index </summary>
    public imagemap_class GetimagemapAt(int index)
    {

        return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
    }

    /// <summary>Get the Node of the first imagemap, to startiterating over imagemap </summary>
    public XmlNode GetStartingimagemapCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "imagemap");
    }

    /// <summary>Get the Node of the imagemap after curNode, to continue
    /// iterating over imagemap </summary>
    public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
    }

    /// <summary>Get the imagemap value from curNode </summary>
    public imagemap_class GetimagemapValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new imagemap_class(curNode);
    }

    /// <summary>Get a single imagemap, corresponding to index 0 </summary> 
    public imagemap_class Getimagemap()
    {
        return GetimagemapAt(0);
    }
    public imagemap_class imagemap
    {
        get {
            return GetimagemapAt(0);
        }
    }

    public void RemoveimagemapAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
    }

    public void Removeimagemap()
    {
        RemoveimagemapAt(0);
    }

    /// <summary> Create a imagemap at the end, and return it </summary>
    public XmlNode Addimagemap(imagemap_class newValue)
    {
        return AppendDomElement("", "imagemap", newValue);
    }

    public void InsertimagemapAt(imagemap_class newValue, int index)
    {
        InsertDomElementAt("", "imagemap", index, newValue);
    }

    public void ReplaceimagemapAt(imagemap_class newValue, int index)
    {
        ReplaceDomElementAt("", "imagemap", index, newValue);
    }

    /// <summary>GetimageMinCount gets the minimum number of image allowed</summary>
    public static int GetimageMinCount(){ return 1; }
    /// <summary>imageMinCount is the minimum number of image allowed</summary>
    public static int imageMinCount{ get{ return GetimageMinCount(); } } 

    /// <summary>GetimageMaxCount gets the maximum number of image allowed</summary>
    public static int GetimageMaxCount(){ return 1; }
    /// <summary>imageMaxCount is the maximum number of image allowed</summary>
    public static int imageMaxCount{ get{ return GetimageMaxCount(); } } 

    /// <summary>GetimageCount gets the current number of image</summary>
    public int GetimageCount()
    {
        return DomChildCount(NodeType.Element, "", "image");
    }

    public int imageCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "image");
        }
    } 
    public bool Hasimage()
    {
        return HasDomChild(NodeType.Element, "", "image");
    }

    public image_class Newimage() 
    { 
        return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
    }
    
    /// <summary>GetimageAt gets the image at the given index </summary>
    public image_class GetimageAt(int index)
    {

        return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
    }

    /// <summary>Get the Node of the first image, to startiterating over image </summary>
    public XmlNode GetStartingimageCursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "image");
    }

    /// <summary>Get the Node of the image after curNode, to continue
    /// iterating over image </summary>
    public XmlNode GetAdvancedimageCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "image", curNode);
    }

    /// <summary>Get the image value from curNode </summary>
    public image_class GetimageValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new image_class(curNode);
    }

    /// <summary>Get a single image, corresponding to index 0 </summary> 
    public image_class Getimage()
    {
        return GetimageAt(0);
    }
    public image_class image
    {
        get {
            return GetimageAt(0);
        }
    }

    public void RemoveimageAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "image", index);
    }

    public void Removeimage()
    {
        RemoveimageAt(0);
    }

    /// <summary> Create a image at the end, and return it </summary>
    public XmlNode Addimage(image_class newValue)
    {
        return AppendDomElement("", "image", newValue);
    }

    public void InsertimageAt(image_class newValue, int index)
    {
        InsertDomElementAt("", "image", index, newValue);
    }

    public void ReplaceimageAt(image_class newValue, int index)
    {
        ReplaceDomElementAt("", "image", index, newValue);
    }

    /// <summary>Getobject2MinCount gets the minimum number of object2 allowed</summary>
    public static int Getobject2MinCount(){ return 1; }
    /// <summary>object2MinCount is the minimum number of object2 allowed</summary>
    public static int object2MinCount{ get{ return Getobject2MinCount(); } } 

    /// <summary>Getobject2MaxCount gets the maximum number of object2 allowed</summary>
    public static int Getobject2MaxCount(){ return 1; }
    /// <summary>object2MaxCount is the maximum number of object2 allowed</summary>
    public static int object2MaxCount{ get{ return Getobject2MaxCount(); } } 

    /// <summary>Getobject2Count gets the current number of object2</summary>
    public int Getobject2Count()
    {
        return DomChildCount(NodeType.Element, "", "object");
    }

    public int object2Count
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "object");
        }
    } 
    public bool Hasobject2()
    {
        return HasDomChild(NodeType.Element, "", "object");
    }

    public object_class Newobject2() 
    { 
        return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
    }
    
    /// <summary>Getobject2At gets the object2 at the given index </summary>
    public object_class Getobject2At(int index)
    {

        return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
    }

    /// <summary>Get the Node of the first object2, to startiterating over object2 </summary>
    public XmlNode GetStartingobject2Cursor()
    {

        return GetDomFirstChild(NodeType.Element, "", "object");
    }

    /// <summary>Get the Node of the object2 after curNode, to continue
    /// iterating over object2 </summary>
    public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "object", curNode);
    }

    /// <summary>Get the object2 value from curNode </summary>
    public object_class Getobject2ValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
        {
            throw new Altova.Xml.XmlException("Out of range");
        }
        return new object_class(curNode);
    }

    /// <summary>Get a single object2, corresponding to index 0 </summary> 
    public object_class Getobject2()
    {
        return Getobject2At(0);
    }
    public object_class object2
    {
        get {
            return Getobject2At(0);
        }
    }

    public void Removeobject2At(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "object", index);
    }

    public void Removeobject2()
    {
        Removeobject2At(0);
    }

    /// <summary> Create a object2 at the end, and return it </summary>
    public XmlNode Addobject2(object_class newValue)
    {
        return AppendDomElement("", "object", newValue);
    }
}
}
