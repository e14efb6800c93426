/*
 * Gives p_class typed read and write access to its child elements, one region per element name, by
 * forwarding every call to the DOM helpers inherited from Altova.Xml.Node. Each call passes the
 * element name with an empty namespace URI. Most regions repeat one pattern: constant min and max
 * counts, a live count and presence test, a factory for a detached element, and index-based get,
 * insert, replace and remove. They also provide a cursor trio for walking matches in order.
 * Nothing is stored here beyond the inherited domNode, so the DOM tree is the only shared state.
 * Every read builds a fresh wrapper around the node it finds.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
  public partial class p_class : Altova.Xml.Node {
    #region b

    /// <summary>
    /// Appends newValue as a b child in no namespace and returns the XmlNode the base call hands
    /// back. The empty string is the namespace URI, and it matches the one used by every lookup in
    /// this file.
    /// </summary>
    public System.Xml.XmlNode Addb(b_class newValue)
    {
      return base.AppendDomElement("", "b", newValue);
    }

    /// <summary>
    /// Passes the name b and the index together to the base helper, so where newValue lands is
    /// decided there and not computed here.
    /// </summary>
    public void InsertbAt(b_class newValue, int index)
    {
      base.InsertDomElementAt("", "b", index, newValue);
    }

    /// <summary>
    /// Puts newValue in place of the b child at index. Unlike Addb it returns nothing, so a caller
    /// that needs the new node must fetch it again.
    /// </summary>
    public void ReplacebAt(b_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "b", index, newValue);
    }


    /// <summary>
    /// The minimum and maximum for u are both the constant 1. None of the add or insert methods in
    /// this file reads them, so Addu will still add a second u. A caller that must stay within the
    /// bound should compare uCount with uMaxCount first.
    /// </summary>
    public static int GetuMinCount() { return 1; }
    public static int uMinCount { get { return 1; } }


    public static int GetuMaxCount() { return 1; }
    public static int uMaxCount { get { return 1; } }


    /// <summary>
    /// Each call to GetuCount or uCount asks the base helper again and keeps no cached count, so a
    /// read right after Addu or RemoveuAt reflects the change.
    /// </summary>
    public int GetuCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); }
    public int uCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); } }

    /// <summary>
    /// Uses its own HasDomChild call rather than testing uCount greater than zero, although both
    /// ask about the same name and empty namespace.
    /// </summary>
    public bool Hasu() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u"); }

    /// <summary>
    /// Creates the element from the document that owns this node, with an empty namespace URI so
    /// the lookups here will match it. XmlDocument.CreateElement does not insert the element, so it
    /// stays outside the tree until passed to Addu, InsertuAt or ReplaceuAt.
    /// </summary>
    public u_class Newu() { return new u_class(domNode.OwnerDocument.CreateElement("u", "")); }

    /// <summary>
    /// Wraps the node that the base helper returns for u at index in a new u_class. Two reads of
    /// the same index therefore give two different wrapper objects, and comparing wrappers by
    /// reference says nothing about the nodes.
    /// </summary>
    public u_class GetuAt(int index)
    {
      return new u_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
    }

    /// <summary>
    /// Start of a cursor walk. Wrap each node with GetuValueAtCursor and step with
    /// GetAdvanceduCursor, stopping when the cursor comes back null.
    /// </summary>
    public System.Xml.XmlNode GetStartinguCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u");
    }

    /// <summary>
    /// Finds the next u after curNode through the base helper. curNode should come from
    /// GetStartinguCursor or an earlier step of the same walk.
    /// </summary>
    public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", curNode);
    }

    /// <summary>
    /// A null cursor marks the end of a walk, so it raises Altova.Xml.XmlException with "Out of
    /// range" instead of wrapping null. A non-null node is wrapped as given, without checking that
    /// its name is u.
    /// </summary>
    public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new u_class(curNode);
    }

    /// <summary>
    /// Getu and the u property both resolve to GetuAt(0), the first u child, which fits a maximum
    /// count of 1.
    /// </summary>
    public u_class Getu() { return GetuAt(0); }
    public u_class u { get { return GetuAt(0); } }

    public void RemoveuAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index);
    }

    /// <summary>
    /// Removes the child at index 0, the same one Getu reads. For example, with two u children,
    /// Removeu takes the one GetuAt(0) returns.
    /// </summary>
    public void Removeu() { RemoveuAt(0); }

    /// <summary>
    /// Returns the node from AppendDomElement, so a caller can keep working with the added u
    /// without calling GetuAt.
    /// </summary>
    public System.Xml.XmlNode Addu(u_class newValue)
    {
      return base.AppendDomElement("", "u", newValue);
    }

    public void InsertuAt(u_class newValue, int index)
    {
      base.InsertDomElementAt("", "u", index, newValue);
    }

    public void ReplaceuAt(u_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "u", index, newValue);
    }


    /// <summary>
    /// The bounds for i are fixed at 1 and 1, like those for u. They are advisory only, because
    /// Addi and InsertiAt do not look at them.
    /// </summary>
    public static int GetiMinCount() { return 1; }
    public static int iMinCount { get { return 1; } }


    public static int GetiMaxCount() { return 1; }
    public static int iMaxCount { get { return 1; } }


    /// <summary>
    /// Counts i children through a fresh base call on every access. With two i children present,
    /// iCount returns 2 while iMaxCount is still 1.
    /// </summary>
    public int GetiCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); }
    public int iCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); } }

    public bool Hasi() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i"); }

    /// <summary>
    /// Produces a detached i element in no namespace. It must be handed to Addi, InsertiAt or
    /// ReplaceiAt to enter the tree.
    /// </summary>
    public i_class Newi() { return new i_class(domNode.OwnerDocument.CreateElement("i", "")); }

    /// <summary>
    /// Returns a new i_class around the base helper's result for i at index, with no range check of
    /// its own.
    /// </summary>
    public i_class GetiAt(int index)
    {
      return new i_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index));
    }

    /// <summary>
    /// Returns the first i match as a bare XmlNode. That node is the cursor for GetAdvancediCursor
    /// and GetiValueAtCursor.
    /// </summary>
    public System.Xml.XmlNode GetStartingiCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
    }

    public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", curNode);
    }

    /// <summary>
    /// Rejects a null cursor with "Out of range". When GetAdvancediCursor returns null, the walk
    /// has ended and this method must not be called.
    /// </summary>
    public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new i_class(curNode);
    }

    /// <summary>
    /// Geti and the i property both read index 0.
    /// </summary>
    public i_class Geti() { return GetiAt(0); }
    public i_class i { get { return GetiAt(0); } }

    public void RemoveiAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
    }

    /// <summary>
    /// Removes index 0, the same i child that Geti reads.
    /// </summary>
    public void Removei() { RemoveiAt(0); }

    public System.Xml.XmlNode Addi(i_class newValue)
    {
      return base.AppendDomElement("", "i", newValue);
    }

    /// <summary>
    /// Inserts at a caller-chosen index, while Addi always appends. Both tag the element with the
    /// name i and an empty namespace.
    /// </summary>
    public void InsertiAt(i_class newValue, int index)
    {
      base.InsertDomElementAt("", "i", index, newValue);
    }

    /// <summary>
    /// Replaces the i child at index with newValue. No node is returned, unlike Addi.
    /// </summary>
    public void ReplaceiAt(i_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "i", index, newValue);
    }


    /// <summary>
    /// The bounds for msgph are constants of 1. They are not checked by Addmsgph or InsertmsgphAt.
    /// </summary>
    public static int GetmsgphMinCount() { return 1; }
    public static int msgphMinCount { get { return 1; } }


    public static int GetmsgphMaxCount() { return 1; }
    public static int msgphMaxCount { get { return 1; } }


    /// <summary>
    /// Queries the tree for msgph children on each call, so the value can change between two reads
    /// if the tree is edited in between.
    /// </summary>
    public int GetmsgphCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
    public int msgphCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); } }

    public bool Hasmsgph() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); }

    /// <summary>
    /// The new msgph element belongs to the same owner document as this node but has no parent
    /// until it is added.
    /// </summary>
    public msgph_class Newmsgph() { return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", "")); }

    public msgph_class GetmsgphAt(int index)
    {
      return new msgph_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index));
    }

    /// <summary>
    /// A typical loop starts here and advances with GetAdvancedmsgphCursor until the cursor is
    /// null, wrapping each node on the way.
    /// </summary>
    public System.Xml.XmlNode GetStartingmsgphCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
    }

    public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", curNode);
    }

    /// <summary>
    /// The only check made is for null. Any other node is wrapped as a msgph_class whatever its
    /// name.
    /// </summary>
    public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new msgph_class(curNode);
    }

    /// <summary>
    /// Index 0 selects the first msgph child; Getmsgph and the msgph property give the same result.
    /// </summary>
    public msgph_class Getmsgph() { return GetmsgphAt(0); }
    public msgph_class msgph { get { return GetmsgphAt(0); } }

    public void RemovemsgphAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index);
    }

    /// <summary>
    /// Delegates to RemovemsgphAt(0), so it removes the msgph child that Getmsgph would return.
    /// </summary>
    public void Removemsgph() { RemovemsgphAt(0); }

    public System.Xml.XmlNode Addmsgph(msgph_class newValue)
    {
      return base.AppendDomElement("", "msgph", newValue);
    }

    public void InsertmsgphAt(msgph_class newValue, int index)
    {
      base.InsertDomElementAt("", "msgph", index, newValue);
    }

    public void ReplacemsgphAt(msgph_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "msgph", index, newValue);
    }
    #endregion

    #region filepath

    /// <summary>
    /// The filepath bounds are the constant 1 for both minimum and maximum.
    /// </summary>
    public static int GetfilepathMinCount() { return 1; }
    public static int filepathMinCount { get { return 1; } }


    public static int GetfilepathMaxCount() { return 1; }
    public static int filepathMaxCount { get { return 1; } }


    /// <summary>
    /// Each read recounts through DomChildCount, with the name filepath and an empty namespace URI.
    /// </summary>
    public int GetfilepathCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath"); }
    public int filepathCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath"); } }

    public bool Hasfilepath() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); }

    /// <summary>
    /// Uses the empty namespace URI so that the filepath lookups, which also pass "", find the
    /// element once it is attached.
    /// </summary>
    public filepath_class Newfilepath() { return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", "")); }

    public filepath_class GetfilepathAt(int index)
    {
      return new filepath_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index));
    }

    public System.Xml.XmlNode GetStartingfilepathCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
    }

    public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", curNode);
    }

    /// <summary>
    /// Throws Altova.Xml.XmlException "Out of range" for a null cursor, which is how the end of a
    /// filepath walk shows up.
    /// </summary>
    public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new filepath_class(curNode);
    }

    public filepath_class Getfilepath() { return GetfilepathAt(0); }
    public filepath_class filepath { get { return GetfilepathAt(0); } }

    public void RemovefilepathAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index);
    }

    /// <summary>
    /// Removes the first filepath, the same child Getfilepath returns, because both go through
    /// index 0.
    /// </summary>
    public void Removefilepath() { RemovefilepathAt(0); }

    /// <summary>
    /// Appends the filepath child and returns the XmlNode from the base helper.
    /// </summary>
    public System.Xml.XmlNode Addfilepath(filepath_class newValue)
    {
      return base.AppendDomElement("", "filepath", newValue);
    }

    public void InsertfilepathAt(filepath_class newValue, int index)
    {
      base.InsertDomElementAt("", "filepath", index, newValue);
    }

    public void ReplacefilepathAt(filepath_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "filepath", index, newValue);
    }

    #endregion

    #region userinput

    /// <summary>
    /// Fixed bounds for userinput, each 1. No method here compares them against userinputCount.
    /// </summary>
    public static int GetuserinputMinCount() { return 1; }
    public static int userinputMinCount { get { return 1; } }


    public static int GetuserinputMaxCount() { return 1; }
    public static int userinputMaxCount { get { return 1; } }


    public int GetuserinputCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput"); }
    public int userinputCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput"); } }

    /// <summary>
    /// Presence test for userinput children in no namespace, through HasDomChild.
    /// </summary>
    public bool Hasuserinput() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); }

    /// <summary>
    /// The element is created detached. Until it is passed to Adduserinput, InsertuserinputAt or
    /// ReplaceuserinputAt, userinputCount does not include it.
    /// </summary>
    public userinput_class Newuserinput() { return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", "")); }

    public userinput_class GetuserinputAt(int index)
    {
      return new userinput_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index));
    }

    public System.Xml.XmlNode GetStartinguserinputCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
    }

    public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", curNode);
    }

    /// <summary>
    /// The cursor node is wrapped directly. Calling this with null, after a walk has run past its
    /// last match, raises "Out of range".
    /// </summary>
    public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new userinput_class(curNode);
    }

    /// <summary>
    /// Getuserinput and the userinput property both go through GetuserinputAt(0).
    /// </summary>
    public userinput_class Getuserinput() { return GetuserinputAt(0); }
    public userinput_class userinput { get { return GetuserinputAt(0); } }

    public void RemoveuserinputAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index);
    }

    public void Removeuserinput() { RemoveuserinputAt(0); }

    public System.Xml.XmlNode Adduserinput(userinput_class newValue)
    {
      return base.AppendDomElement("", "userinput", newValue);
    }

    /// <summary>
    /// Places newValue at index among the userinput children by way of the base helper.
    /// </summary>
    public void InsertuserinputAt(userinput_class newValue, int index)
    {
      base.InsertDomElementAt("", "userinput", index, newValue);
    }

    public void ReplaceuserinputAt(userinput_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "userinput", index, newValue);
    }

    #endregion

    #region systemoutput

    /// <summary>
    /// The systemoutput minimum and maximum are both 1 and are returned as constants.
    /// </summary>
    public static int GetsystemoutputMinCount() { return 1; }
    public static int systemoutputMinCount { get { return 1; } }


    public static int GetsystemoutputMaxCount() { return 1; }
    public static int systemoutputMaxCount { get { return 1; } }


    /// <summary>
    /// Recounts systemoutput children on every call rather than keeping a stored value.
    /// </summary>
    public int GetsystemoutputCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); }
    public int systemoutputCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); } }

    public bool Hassystemoutput() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); }

    public systemoutput_class Newsystemoutput() { return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", "")); }

    public systemoutput_class GetsystemoutputAt(int index)
    {
      return new systemoutput_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index));
    }

    /// <summary>
    /// Returns the first systemoutput node found by the base helper. That node seeds the cursor
    /// walk.
    /// </summary>
    public System.Xml.XmlNode GetStartingsystemoutputCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
    }

    public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode);
    }

    /// <summary>
    /// Guards only against null and wraps any other node as systemoutput_class.
    /// </summary>
    public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new systemoutput_class(curNode);
    }

    public systemoutput_class Getsystemoutput() { return GetsystemoutputAt(0); }
    public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } }

    public void RemovesystemoutputAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index);
    }

    /// <summary>
    /// Equivalent to RemovesystemoutputAt(0).
    /// </summary>
    public void Removesystemoutput() { RemovesystemoutputAt(0); }

    public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
    {
      return base.AppendDomElement("", "systemoutput", newValue);
    }

    public void InsertsystemoutputAt(systemoutput_class newValue, int index)
    {
      base.InsertDomElementAt("", "systemoutput", index, newValue);
    }

    public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "systemoutput", index, newValue);
    }
    #endregion

    #region term

    /// <summary>
    /// Bounds for term, 1 and 1, which callers must enforce themselves if needed.
    /// </summary>
    public static int GettermMinCount() { return 1; }
    public static int termMinCount { get { return 1; } }


    public static int GettermMaxCount() { return 1; }
    public static int termMaxCount { get { return 1; } }


    public int GettermCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term"); }
    public int termCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term"); } }

    public bool Hasterm() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term"); }

    /// <summary>
    /// Builds a term element with an empty namespace URI from this node's owner document. It is not
    /// in the tree yet.
    /// </summary>
    public term_class Newterm() { return new term_class(domNode.OwnerDocument.CreateElement("term", "")); }

    /// <summary>
    /// A fresh term_class is created on each call, so holding one wrapper and calling GettermAt
    /// again gives two distinct objects.
    /// </summary>
    public term_class GettermAt(int index)
    {
      return new term_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index));
    }

    public System.Xml.XmlNode GetStartingtermCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term");
    }

    public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode);
    }

    /// <summary>
    /// A null cursor, the end marker of a term walk, raises Altova.Xml.XmlException "Out of range".
    /// </summary>
    public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new term_class(curNode);
    }

    public term_class Getterm() { return GettermAt(0); }
    public term_class term { get { return GettermAt(0); } }

    public void RemovetermAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
    }

    /// <summary>
    /// Removes the term at index 0, the one Getterm reads.
    /// </summary>
    public void Removeterm() { RemovetermAt(0); }

    public System.Xml.XmlNode Addterm(term_class newValue)
    {
      return base.AppendDomElement("", "term", newValue);
    }

    public void InserttermAt(term_class newValue, int index)
    {
      base.InsertDomElementAt("", "term", index, newValue);
    }

    public void ReplacetermAt(term_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "term", index, newValue);
    }
    #endregion

    #region xref

    /// <summary>
    /// Constant bounds of 1 for xref, not consulted by Addxref or InsertxrefAt.
    /// </summary>
    public static int GetxrefMinCount() { return 1; }
    public static int xrefMinCount { get { return 1; } }


    public static int GetxrefMaxCount() { return 1; }
    public static int xrefMaxCount { get { return 1; } }


    /// <summary>
    /// Counts xref children freshly on each access. Both the method and the property make the same
    /// base call.
    /// </summary>
    public int GetxrefCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref"); }
    public int xrefCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref"); } }

    public bool Hasxref() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref"); }

    /// <summary>
    /// Returns a detached xref element that the lookups will match once it is attached, because
    /// both use an empty namespace URI.
    /// </summary>
    public xref_class Newxref() { return new xref_class(domNode.OwnerDocument.CreateElement("xref", "")); }

    public xref_class GetxrefAt(int index)
    {
      return new xref_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index));
    }

    public System.Xml.XmlNode GetStartingxrefCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref");
    }

    /// <summary>
    /// Moves the cursor from curNode to the next xref the base helper finds. A null result ends the
    /// walk.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", curNode);
    }

    public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new xref_class(curNode);
    }

    public xref_class Getxref() { return GetxrefAt(0); }
    public xref_class xref { get { return GetxrefAt(0); } }

    public void RemovexrefAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index);
    }

    /// <summary>
    /// Drops the first xref, matching what Getxref returns.
    /// </summary>
    public void Removexref() { RemovexrefAt(0); }

    public System.Xml.XmlNode Addxref(xref_class newValue)
    {
      return base.AppendDomElement("", "xref", newValue);
    }

    public void InsertxrefAt(xref_class newValue, int index)
    {
      base.InsertDomElementAt("", "xref", index, newValue);
    }

    public void ReplacexrefAt(xref_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "xref", index, newValue);
    }

    #endregion

    #region cite

    /// <summary>
    /// The cite bounds are both 1.
    /// </summary>
    public static int GetciteMinCount() { return 1; }
    public static int citeMinCount { get { return 1; } }


    public static int GetciteMaxCount() { return 1; }
    public static int citeMaxCount { get { return 1; } }


    public int GetciteCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite"); }
    public int citeCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite"); } }

    public bool Hascite() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite"); }

    /// <summary>
    /// The cite element is created in no namespace and stays outside the tree until it is added or
    /// used in a replacement.
    /// </summary>
    public cite_class Newcite() { return new cite_class(domNode.OwnerDocument.CreateElement("cite", "")); }

    public cite_class GetciteAt(int index)
    {
      return new cite_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index));
    }

    public System.Xml.XmlNode GetStartingciteCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite");
    }

    public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", curNode);
    }

    /// <summary>
    /// A null cursor is not wrapped; it raises "Out of range" to signal that the cite walk is over.
    /// </summary>
    public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new cite_class(curNode);
    }

    public cite_class Getcite() { return GetciteAt(0); }
    public cite_class cite { get { return GetciteAt(0); } }

    public void RemoveciteAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index);
    }

    /// <summary>
    /// Calls RemoveciteAt(0), removing the cite that Getcite reads.
    /// </summary>
    public void Removecite() { RemoveciteAt(0); }

    public System.Xml.XmlNode Addcite(cite_class newValue)
    {
      return base.AppendDomElement("", "cite", newValue);
    }

    public void InsertciteAt(cite_class newValue, int index)
    {
      base.InsertDomElementAt("", "cite", index, newValue);
    }

    public void ReplaceciteAt(cite_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "cite", index, newValue);
    }
    #endregion

    #region q

    /// <summary>
    /// The q bounds are constant at 1. With two q children present, qCount returns 2 while
    /// qMaxCount stays 1, because counting ignores the bound.
    /// </summary>
    public static int GetqMinCount() { return 1; }
    public static int qMinCount { get { return 1; } }


    public static int GetqMaxCount() { return 1; }
    public static int qMaxCount { get { return 1; } }


    public int GetqCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q"); }
    public int qCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q"); } }

    public bool Hasq() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q"); }

    /// <summary>
    /// Creates a detached q element whose empty namespace URI matches every q lookup here.
    /// </summary>
    public q_class Newq() { return new q_class(domNode.OwnerDocument.CreateElement("q", "")); }

    public q_class GetqAt(int index)
    {
      return new q_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index));
    }

    public System.Xml.XmlNode GetStartingqCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q");
    }

    public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", curNode);
    }

    /// <summary>
    /// Wraps the cursor node as q_class after rejecting null with "Out of range".
    /// </summary>
    public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new q_class(curNode);
    }

    public q_class Getq() { return GetqAt(0); }
    public q_class q { get { return GetqAt(0); } }

    public void RemoveqAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index);
    }

    /// <summary>
    /// Removes index 0, the q that Getq returns.
    /// </summary>
    public void Removeq() { RemoveqAt(0); }

    public System.Xml.XmlNode Addq(q_class newValue)
    {
      return base.AppendDomElement("", "q", newValue);
    }

    public void InsertqAt(q_class newValue, int index)
    {
      base.InsertDomElementAt("", "q", index, newValue);
    }

    public void ReplaceqAt(q_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "q", index, newValue);
    }
    #endregion

    #region state

    /// <summary>
    /// The state bounds are both the constant 1.
    /// </summary>
    public static int GetstateMinCount() { return 1; }
    public static int stateMinCount { get { return 1; } }


    public static int GetstateMaxCount() { return 1; }
    public static int stateMaxCount { get { return 1; } }


    public int GetstateCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state"); }
    public int stateCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state"); } }

    public bool Hasstate() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state"); }

    /// <summary>
    /// The new state element is owned by this node's document but has no parent until it is added.
    /// </summary>
    public state_class Newstate() { return new state_class(domNode.OwnerDocument.CreateElement("state", "")); }

    public state_class GetstateAt(int index)
    {
      return new state_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index));
    }

    public System.Xml.XmlNode GetStartingstateCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state");
    }

    public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", curNode);
    }

    /// <summary>
    /// Null ends a state walk and raises "Out of range". Any other node is wrapped without a name
    /// check.
    /// </summary>
    public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new state_class(curNode);
    }

    public state_class Getstate() { return GetstateAt(0); }
    public state_class state { get { return GetstateAt(0); } }

    public void RemovestateAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index);
    }

    /// <summary>
    /// Same child as Getstate, because both use index 0.
    /// </summary>
    public void Removestate() { RemovestateAt(0); }

    public System.Xml.XmlNode Addstate(state_class newValue)
    {
      return base.AppendDomElement("", "state", newValue);
    }

    public void InsertstateAt(state_class newValue, int index)
    {
      base.InsertDomElementAt("", "state", index, newValue);
    }

    public void ReplacestateAt(state_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "state", index, newValue);
    }
    #endregion

    #region boolean

    /// <summary>
    /// The boolean bounds are 1 and 1 and are not applied by Addboolean or InsertbooleanAt.
    /// </summary>
    public static int GetbooleanMinCount() { return 1; }
    public static int booleanMinCount { get { return 1; } }


    public static int GetbooleanMaxCount() { return 1; }
    public static int booleanMaxCount { get { return 1; } }


    public int GetbooleanCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean"); }
    public int booleanCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean"); } }

    public bool Hasboolean() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); }

    /// <summary>
    /// Creates a detached boolean element in no namespace for later use with Addboolean,
    /// InsertbooleanAt or ReplacebooleanAt.
    /// </summary>
    public boolean_class Newboolean() { return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", "")); }

    public boolean_class GetbooleanAt(int index)
    {
      return new boolean_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index));
    }

    public System.Xml.XmlNode GetStartingbooleanCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
    }

    public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", curNode);
    }

    /// <summary>
    /// Throws "Out of range" on a null cursor. That is the state a boolean walk reaches after its
    /// last match.
    /// </summary>
    public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new boolean_class(curNode);
    }

    public boolean_class Getboolean() { return GetbooleanAt(0); }
    public boolean_class boolean { get { return GetbooleanAt(0); } }

    public void RemovebooleanAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index);
    }

    /// <summary>
    /// Removes the boolean at index 0, the one Getboolean returns.
    /// </summary>
    public void Removeboolean() { RemovebooleanAt(0); }

    public System.Xml.XmlNode Addboolean(boolean_class newValue)
    {
      return base.AppendDomElement("", "boolean", newValue);
    }

    public void InsertbooleanAt(boolean_class newValue, int index)
    {
      base.InsertDomElementAt("", "boolean", index, newValue);
    }

    public void ReplacebooleanAt(boolean_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "boolean", index, newValue);
    }
    #endregion

    #region keyword

    /// <summary>
    /// The keyword bounds are fixed at 1 each.
    /// </summary>
    public static int GetkeywordMinCount() { return 1; }
    public static int keywordMinCount { get { return 1; } }


    public static int GetkeywordMaxCount() { return 1; }
    public static int keywordMaxCount { get { return 1; } }


    public int GetkeywordCount() { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword"); }
    public int keywordCount { get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword"); } }

    public bool Haskeyword() { return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); }

    /// <summary>
    /// The keyword element is created with an empty namespace URI, so keywordCount will include it
    /// once it is attached.
    /// </summary>
    public keyword_class Newkeyword() { return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", "")); }

    public keyword_class GetkeywordAt(int index)
    {
      return new keyword_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
    }

    public System.Xml.XmlNode GetStartingkeywordCursor()
    {
      return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
    }

    public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
    {
      return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode);
    }

    /// <summary>
    /// Wraps the cursor node as keyword_class. A null cursor raises "Out of range" instead.
    /// </summary>
    public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
    {
      if (curNode == null)
        throw new Altova.Xml.XmlException("Out of range");
      return new keyword_class(curNode);
    }

    public keyword_class Getkeyword() { return GetkeywordAt(0); }
    public keyword_class keyword { get { return GetkeywordAt(0); } }

    public void RemovekeywordAt(int index)
    {
      base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
    }

    /// <summary>
    /// Delegates to RemovekeywordAt(0), so it removes the same keyword that Getkeyword reads.
    /// </summary>
    public void Removekeyword() { RemovekeywordAt(0); }

    public System.Xml.XmlNode Addkeyword(keyword_class newValue)
    {
      return base.AppendDomElement("", "keyword", newValue);
    }

    public void InsertkeywordAt(keyword_class newValue, int index)
    {
      base.InsertDomElementAt("", "keyword", index, newValue);
    }

    public void ReplacekeywordAt(keyword_class newValue, int index)
    {
      base.ReplaceDomElementAt("", "keyword", index, newValue);
    }
    #endregion

    #region option

    /// <summary>
    /// The option minimum is the constant 1, returned by both the method and the property.
    /// </summary>
    public static int GetoptionMinCount() { return 1; }
    public static int optionMinCount { get { return 1; } }

    #endregion
  }
}
