using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class prereq_class : Altova.Xml.Node
	{
		// Begin apiname accessor methods
		public // returns instance of Class apiname_class
		apiname_class GetapinameAt(int index)
		{
			return new apiname_class(this.GetDomChildAt(Node.NodeType.Element, "", "apiname", index));
		}
		
		/// <summary>
		/// Opens a cursor walk over the apiname children of this section. Pair it with the advance
		/// and value-at-cursor calls.
		/// </summary>
		public  System.Xml.XmlNode GetStartingapinameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Advances from one apiname child to the next apiname sibling; children with other names
		/// are passed over.
		/// </summary>
		public  System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "apiname", curNode);
		}
		
		/// <summary>
		/// A null cursor is rejected here with an "Out of range" exception, so test the cursor from
		/// the start or advance calls for null before passing it in.
		/// </summary>
		public // returns instance of Class apiname_class
		apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		
		/// <summary>
		/// Shorthand for the first apiname, index 0.
		/// </summary>
		public // returns instance of Class apiname_class
		apiname_class Getapiname()	// Accessor function with default index = 0 if not specified
		{
			return this.GetapinameAt(0);
		}
		
		/// <summary>
		/// Property form that reads index 0 on every access; nothing is cached.
		/// </summary>
		public // returns instance of Class apiname_class
		apiname_class apiname // property
		{
			get
			{
				return this.GetapinameAt(0);
			}
		}
		
		/// <summary>
		/// Index is among apiname children; later apiname children shift down by one after removal.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "apiname", index);
		}
		
		/// <summary>
		/// Removes only the first apiname.
		/// </summary>
		public void Removeapiname()	// // Remove with default index = 0 if not specified
		{
			this.RemoveapinameAt(0);
		}
		
		/// <summary>
		/// Appends as the last child and returns the placed XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return this.AppendDomElement("", "apiname", (Node)newValue);
		}
		
		/// <summary>
		/// Position counts apiname children only.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			this.InsertDomElementAt("", "apiname", index, (Node)newValue);
		}
		
		/// <summary>
		/// Replaces in place; the apiname count stays the same.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "apiname", index, (Node)newValue);
		}
                                
		// End apiname accessor methods
	

		// Begin wintitle accessor methods
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the wintitle child elements each time it is called, so the result reflects any
		/// add or remove done before the call.
		/// </summary>
		public int GetwintitleCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Same count as GetwintitleCount, read fresh from the document on every access.
		/// </summary>
		public int wintitleCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "wintitle");
			}
		}
		
		/// <summary>
		/// True when at least one wintitle child element exists in the empty namespace.
		/// </summary>
		public bool Haswintitle()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// The new element is created in this node's owner document with an empty namespace,
		/// matching the empty namespace every lookup here uses. It is not attached yet: pass it to
		/// Addwintitle, InsertwintitleAt or ReplacewintitleAt to place it under this section.
		/// </summary>
		public // returns instance of Class wintitle_class
		wintitle_class Newwintitle()
		{
			return new wintitle_class(this.domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		
		/// <summary>
		/// The index counts wintitle children only, not all children. For example, with children p,
		/// wintitle, note, wintitle, index 1 is the second wintitle.
		/// </summary>
		public // returns instance of Class wintitle_class
		wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(this.GetDomChildAt(Node.NodeType.Element, "", "wintitle", index));
		}
		
		/// <summary>
		/// Starting point for a cursor walk over the wintitle children only. The walk uses the live
		/// document, so adding or removing wintitle children mid-walk changes what the next advance
		/// finds.
		/// </summary>
		public  System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Steps from the given wintitle child to the next wintitle sibling, skipping children of
		/// other names. Typical walk: start cursor, then loop while the cursor is not null, read
		/// the value, then advance.
		/// </summary>
		public  System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// A null cursor is rejected here with an "Out of range" exception rather than returning an
		/// empty wrapper, so a walk must test the cursor for null before asking for its value.
		/// </summary>
		public // returns instance of Class wintitle_class
		wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		
		/// <summary>
		/// Shorthand for the first wintitle, index 0.
		/// </summary>
		public // returns instance of Class wintitle_class
		wintitle_class Getwintitle()	// Accessor function with default index = 0 if not specified
		{
			return this.GetwintitleAt(0);
		}
		
		/// <summary>
		/// Property form of Getwintitle; it also reads index 0 on every access, so it is not
		/// cached.
		/// </summary>
		public // returns instance of Class wintitle_class
		wintitle_class wintitle // property
		{
			get
			{
				return this.GetwintitleAt(0);
			}
		}
		
		/// <summary>
		/// The index counts wintitle children only, like GetwintitleAt. Removing index 0 shifts the
		/// later wintitle children down by one.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "wintitle", index);
		}
		
		/// <summary>
		/// Removes only the first wintitle; any later ones remain.
		/// </summary>
		public void Removewintitle()	// // Remove with default index = 0 if not specified
		{
			this.RemovewintitleAt(0);
		}
		
		/// <summary>
		/// Appends after the existing children and returns the placed XmlNode. The cast to Node is
		/// needed because the base append method takes the base Node type.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return this.AppendDomElement("", "wintitle", (Node)newValue);
		}
		
		/// <summary>
		/// Position is among wintitle children only, matching GetwintitleAt indexing.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			this.InsertDomElementAt("", "wintitle", index, (Node)newValue);
		}
		
		/// <summary>
		/// Replaces the wintitle at the given position among wintitle children; the count does not
		/// change.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "wintitle", index, (Node)newValue);
		}
                                
		// End wintitle accessor methods
	

		// Begin msgnum accessor methods
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetmsgnumCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "msgnum");
			}
		}
		
		public bool Hasmsgnum()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Created in the owner document but unattached until added, inserted or used in a replace.
		/// </summary>
		public // returns instance of Class msgnum_class
		msgnum_class Newmsgnum()
		{
			return new msgnum_class(this.domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		
		public // returns instance of Class msgnum_class
		msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(this.GetDomChildAt(Node.NodeType.Element, "", "msgnum", index));
		}
		
		public  System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "msgnum");
		}
		
		public  System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor; check the cursor first.
		/// </summary>
		public // returns instance of Class msgnum_class
		msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		
		public // returns instance of Class msgnum_class
		msgnum_class Getmsgnum()	// Accessor function with default index = 0 if not specified
		{
			return this.GetmsgnumAt(0);
		}
		
		public // returns instance of Class msgnum_class
		msgnum_class msgnum // property
		{
			get
			{
				return this.GetmsgnumAt(0);
			}
		}
		
		public void RemovemsgnumAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "msgnum", index);
		}
		
		public void Removemsgnum()	// // Remove with default index = 0 if not specified
		{
			this.RemovemsgnumAt(0);
		}
		
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return this.AppendDomElement("", "msgnum", (Node)newValue);
		}
		
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgnum", index, (Node)newValue);
		}
		
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgnum", index, (Node)newValue);
		}
                                
		// End msgnum accessor methods
	

		// Begin varname accessor methods
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetvarnameCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "varname");
		}
		
		public int varnameCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "varname");
			}
		}
		
		public bool Hasvarname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Unattached until added, inserted or used in a replace under this section.
		/// </summary>
		public // returns instance of Class varname_class
		varname_class Newvarname()
		{
			return new varname_class(this.domNode.OwnerDocument.CreateElement("varname", ""));
		}
		
		public // returns instance of Class varname_class
		varname_class GetvarnameAt(int index)
		{
			return new varname_class(this.GetDomChildAt(Node.NodeType.Element, "", "varname", index));
		}
		
		public  System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "varname");
		}
		
		public  System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class varname_class
		varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		
		public // returns instance of Class varname_class
		varname_class Getvarname()	// Accessor function with default index = 0 if not specified
		{
			return this.GetvarnameAt(0);
		}
		
		public // returns instance of Class varname_class
		varname_class varname // property
		{
			get
			{
				return this.GetvarnameAt(0);
			}
		}
		
		public void RemovevarnameAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "varname", index);
		}
		
		public void Removevarname()	// // Remove with default index = 0 if not specified
		{
			this.RemovevarnameAt(0);
		}
		
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return this.AppendDomElement("", "varname", (Node)newValue);
		}
		
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			this.InsertDomElementAt("", "varname", index, (Node)newValue);
		}
		
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "varname", index, (Node)newValue);
		}
                                
		// End varname accessor methods
	

		// Begin cmdname accessor methods
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetcmdnameCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "cmdname");
		}
		
		public int cmdnameCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "cmdname");
			}
		}
		
		public bool Hascmdname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Unattached until placed with Addcmdname, InsertcmdnameAt or ReplacecmdnameAt.
		/// </summary>
		public // returns instance of Class cmdname_class
		cmdname_class Newcmdname()
		{
			return new cmdname_class(this.domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		
		public // returns instance of Class cmdname_class
		cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(this.GetDomChildAt(Node.NodeType.Element, "", "cmdname", index));
		}
		
		public  System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "cmdname");
		}
		
		public  System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class cmdname_class
		cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		
		public // returns instance of Class cmdname_class
		cmdname_class Getcmdname()	// Accessor function with default index = 0 if not specified
		{
			return this.GetcmdnameAt(0);
		}
		
		public // returns instance of Class cmdname_class
		cmdname_class cmdname // property
		{
			get
			{
				return this.GetcmdnameAt(0);
			}
		}
		
		public void RemovecmdnameAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "cmdname", index);
		}
		
		public void Removecmdname()	// // Remove with default index = 0 if not specified
		{
			this.RemovecmdnameAt(0);
		}
		
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return this.AppendDomElement("", "cmdname", (Node)newValue);
		}
		
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			this.InsertDomElementAt("", "cmdname", index, (Node)newValue);
		}
		
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cmdname", index, (Node)newValue);
		}
                                
		// End cmdname accessor methods
	

		// Begin tm accessor methods
		public static int GettmMinCount()
		{
			return 1;
		}
		
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GettmMaxCount()
		{
			return 1;
		}
		
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GettmCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "tm");
		}
		
		public int tmCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "tm");
			}
		}
		
		public bool Hastm()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "tm");
		}
		
		/// <summary>
		/// Unattached until added, inserted or used in a replace.
		/// </summary>
		public // returns instance of Class tm_class
		tm_class Newtm()
		{
			return new tm_class(this.domNode.OwnerDocument.CreateElement("tm", ""));
		}
		
		public // returns instance of Class tm_class
		tm_class GettmAt(int index)
		{
			return new tm_class(this.GetDomChildAt(Node.NodeType.Element, "", "tm", index));
		}
		
		public  System.Xml.XmlNode GetStartingtmCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "tm");
		}
		
		public  System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "tm", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class tm_class
		tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		
		public // returns instance of Class tm_class
		tm_class Gettm()	// Accessor function with default index = 0 if not specified
		{
			return this.GettmAt(0);
		}
		
		public // returns instance of Class tm_class
		tm_class tm // property
		{
			get
			{
				return this.GettmAt(0);
			}
		}
		
		public void RemovetmAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "tm", index);
		}
		
		public void Removetm()	// // Remove with default index = 0 if not specified
		{
			this.RemovetmAt(0);
		}
		
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return this.AppendDomElement("", "tm", (Node)newValue);
		}
		
		public void InserttmAt(tm_class newValue, int index)
		{
			this.InsertDomElementAt("", "tm", index, (Node)newValue);
		}
		
		public void ReplacetmAt(tm_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tm", index, (Node)newValue);
		}
                                
		// End tm accessor methods
	

		// Begin p accessor methods
		public static int GetpMinCount()
		{
			return 1;
		}
		
		public static int pMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetpMaxCount()
		{
			return 1;
		}
		
		public static int pMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts only p elements that are direct children, fresh on each call.
		/// </summary>
		public int GetpCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "p");
		}
		
		public int pCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "p");
			}
		}
		
		public bool Hasp()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "p");
		}
		
		/// <summary>
		/// Unattached until placed under this section.
		/// </summary>
		public // returns instance of Class p_class
		p_class Newp()
		{
			return new p_class(this.domNode.OwnerDocument.CreateElement("p", ""));
		}
		
		/// <summary>
		/// Index counts p children only.
		/// </summary>
		public // returns instance of Class p_class
		p_class GetpAt(int index)
		{
			return new p_class(this.GetDomChildAt(Node.NodeType.Element, "", "p", index));
		}
		
		public  System.Xml.XmlNode GetStartingpCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "p");
		}
		
		public  System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "p", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class p_class
		p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}
		
		public // returns instance of Class p_class
		p_class Getp()	// Accessor function with default index = 0 if not specified
		{
			return this.GetpAt(0);
		}
		
		public // returns instance of Class p_class
		p_class p // property
		{
			get
			{
				return this.GetpAt(0);
			}
		}
		
		public void RemovepAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "p", index);
		}
		
		public void Removep()	// // Remove with default index = 0 if not specified
		{
			this.RemovepAt(0);
		}
		
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return this.AppendDomElement("", "p", (Node)newValue);
		}
		
		public void InsertpAt(p_class newValue, int index)
		{
			this.InsertDomElementAt("", "p", index, (Node)newValue);
		}
		
		public void ReplacepAt(p_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "p", index, (Node)newValue);
		}
                                
		// End p accessor methods
	

		// Begin lq accessor methods
		public static int GetlqMinCount()
		{
			return 1;
		}
		
		public static int lqMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetlqMaxCount()
		{
			return 1;
		}
		
		public static int lqMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetlqCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "lq");
		}
		
		public int lqCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "lq");
			}
		}
		
		public bool Haslq()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "lq");
		}
		
		/// <summary>
		/// Unattached until added, inserted or used in a replace.
		/// </summary>
		public // returns instance of Class lq_class
		lq_class Newlq()
		{
			return new lq_class(this.domNode.OwnerDocument.CreateElement("lq", ""));
		}
		
		public // returns instance of Class lq_class
		lq_class GetlqAt(int index)
		{
			return new lq_class(this.GetDomChildAt(Node.NodeType.Element, "", "lq", index));
		}
		
		public  System.Xml.XmlNode GetStartinglqCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "lq");
		}
		
		public  System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "lq", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class lq_class
		lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}
		
		public // returns instance of Class lq_class
		lq_class Getlq()	// Accessor function with default index = 0 if not specified
		{
			return this.GetlqAt(0);
		}
		
		public // returns instance of Class lq_class
		lq_class lq // property
		{
			get
			{
				return this.GetlqAt(0);
			}
		}
		
		public void RemovelqAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "lq", index);
		}
		
		public void Removelq()	// // Remove with default index = 0 if not specified
		{
			this.RemovelqAt(0);
		}
		
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return this.AppendDomElement("", "lq", (Node)newValue);
		}
		
		public void InsertlqAt(lq_class newValue, int index)
		{
			this.InsertDomElementAt("", "lq", index, (Node)newValue);
		}
		
		public void ReplacelqAt(lq_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "lq", index, (Node)newValue);
		}
                                
		// End lq accessor methods
	

		// Begin note accessor methods
		public static int GetnoteMinCount()
		{
			return 1;
		}
		
		public static int noteMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetnoteMaxCount()
		{
			return 1;
		}
		
		public static int noteMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetnoteCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "note");
		}
		
		public int noteCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "note");
			}
		}
		
		public bool Hasnote()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "note");
		}
		
		/// <summary>
		/// Unattached until placed under this section.
		/// </summary>
		public // returns instance of Class note_class
		note_class Newnote()
		{
			return new note_class(this.domNode.OwnerDocument.CreateElement("note", ""));
		}
		
		public // returns instance of Class note_class
		note_class GetnoteAt(int index)
		{
			return new note_class(this.GetDomChildAt(Node.NodeType.Element, "", "note", index));
		}
		
		public  System.Xml.XmlNode GetStartingnoteCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "note");
		}
		
		public  System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "note", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class note_class
		note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}
		
		public // returns instance of Class note_class
		note_class Getnote()	// Accessor function with default index = 0 if not specified
		{
			return this.GetnoteAt(0);
		}
		
		public // returns instance of Class note_class
		note_class note // property
		{
			get
			{
				return this.GetnoteAt(0);
			}
		}
		
		public void RemovenoteAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "note", index);
		}
		
		public void Removenote()	// // Remove with default index = 0 if not specified
		{
			this.RemovenoteAt(0);
		}
		
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return this.AppendDomElement("", "note", (Node)newValue);
		}
		
		public void InsertnoteAt(note_class newValue, int index)
		{
			this.InsertDomElementAt("", "note", index, (Node)newValue);
		}
		
		public void ReplacenoteAt(note_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "note", index, (Node)newValue);
		}
                                
		// End note accessor methods
	

		// Begin dl accessor methods
		public static int GetdlMinCount()
		{
			return 1;
		}
		
		public static int dlMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetdlMaxCount()
		{
			return 1;
		}
		
		public static int dlMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetdlCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "dl");
		}
		
		public int dlCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "dl");
			}
		}
		
		public bool Hasdl()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "dl");
		}
		
		/// <summary>
		/// Unattached until added, inserted or used in a replace.
		/// </summary>
		public // returns instance of Class dl_class
		dl_class Newdl()
		{
			return new dl_class(this.domNode.OwnerDocument.CreateElement("dl", ""));
		}
		
		public // returns instance of Class dl_class
		dl_class GetdlAt(int index)
		{
			return new dl_class(this.GetDomChildAt(Node.NodeType.Element, "", "dl", index));
		}
		
		public  System.Xml.XmlNode GetStartingdlCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "dl");
		}
		
		public  System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "dl", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class dl_class
		dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}
		
		public // returns instance of Class dl_class
		dl_class Getdl()	// Accessor function with default index = 0 if not specified
		{
			return this.GetdlAt(0);
		}
		
		public // returns instance of Class dl_class
		dl_class dl // property
		{
			get
			{
				return this.GetdlAt(0);
			}
		}
		
		public void RemovedlAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "dl", index);
		}
		
		public void Removedl()	// // Remove with default index = 0 if not specified
		{
			this.RemovedlAt(0);
		}
		
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return this.AppendDomElement("", "dl", (Node)newValue);
		}
		
		public void InsertdlAt(dl_class newValue, int index)
		{
			this.InsertDomElementAt("", "dl", index, (Node)newValue);
		}
		
		public void ReplacedlAt(dl_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "dl", index, (Node)newValue);
		}
                                
		// End dl accessor methods
	

		// Begin parml accessor methods
		public static int GetparmlMinCount()
		{
			return 1;
		}
		
		public static int parmlMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetparmlMaxCount()
		{
			return 1;
		}
		
		public static int parmlMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetparmlCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "parml");
		}
		
		public int parmlCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "parml");
			}
		}
		
		public bool Hasparml()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "parml");
		}
		
		/// <summary>
		/// Unattached until placed under this section.
		/// </summary>
		public // returns instance of Class parml_class
		parml_class Newparml()
		{
			return new parml_class(this.domNode.OwnerDocument.CreateElement("parml", ""));
		}
		
		public // returns instance of Class parml_class
		parml_class GetparmlAt(int index)
		{
			return new parml_class(this.GetDomChildAt(Node.NodeType.Element, "", "parml", index));
		}
		
		public  System.Xml.XmlNode GetStartingparmlCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "parml");
		}
		
		public  System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "parml", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class parml_class
		parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}
		
		public // returns instance of Class parml_class
		parml_class Getparml()	// Accessor function with default index = 0 if not specified
		{
			return this.GetparmlAt(0);
		}
		
		public // returns instance of Class parml_class
		parml_class parml // property
		{
			get
			{
				return this.GetparmlAt(0);
			}
		}
		
		public void RemoveparmlAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "parml", index);
		}
		
		public void Removeparml()	// // Remove with default index = 0 if not specified
		{
			this.RemoveparmlAt(0);
		}
		
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return this.AppendDomElement("", "parml", (Node)newValue);
		}
		
		public void InsertparmlAt(parml_class newValue, int index)
		{
			this.InsertDomElementAt("", "parml", index, (Node)newValue);
		}
		
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "parml", index, (Node)newValue);
		}
                                
		// End parml accessor methods
	

		// Begin ul accessor methods
		public static int GetulMinCount()
		{
			return 1;
		}
		
		public static int ulMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetulMaxCount()
		{
			return 1;
		}
		
		public static int ulMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetulCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "ul");
		}
		
		public int ulCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "ul");
			}
		}
		
		public bool Hasul()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "ul");
		}
		
		/// <summary>
		/// Unattached until added, inserted or used in a replace.
		/// </summary>
		public // returns instance of Class ul_class
		ul_class Newul()
		{
			return new ul_class(this.domNode.OwnerDocument.CreateElement("ul", ""));
		}
		
		public // returns instance of Class ul_class
		ul_class GetulAt(int index)
		{
			return new ul_class(this.GetDomChildAt(Node.NodeType.Element, "", "ul", index));
		}
		
		public  System.Xml.XmlNode GetStartingulCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "ul");
		}
		
		public  System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "ul", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class ul_class
		ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);
		}
		
		public // returns instance of Class ul_class
		ul_class Getul()	// Accessor function with default index = 0 if not specified
		{
			return this.GetulAt(0);
		}
		
		public // returns instance of Class ul_class
		ul_class ul // property
		{
			get
			{
				return this.GetulAt(0);
			}
		}
		
		public void RemoveulAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "ul", index);
		}
		
		public void Removeul()	// // Remove with default index = 0 if not specified
		{
			this.RemoveulAt(0);
		}
		
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return this.AppendDomElement("", "ul", (Node)newValue);
		}
		
		public void InsertulAt(ul_class newValue, int index)
		{
			this.InsertDomElementAt("", "ul", index, (Node)newValue);
		}
		
		public void ReplaceulAt(ul_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "ul", index, (Node)newValue);
		}
                                
		// End ul accessor methods
	

		// Begin ol accessor methods
		public static int GetolMinCount()
		{
			return 1;
		}
		
		public static int olMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetolMaxCount()
		{
			return 1;
		}
		
		public static int olMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetolCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "ol");
		}
		
		public int olCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "ol");
			}
		}
		
		public bool Hasol()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "ol");
		}
		
		/// <summary>
		/// Unattached until placed under this section.
		/// </summary>
		public // returns instance of Class ol_class
		ol_class Newol()
		{
			return new ol_class(this.domNode.OwnerDocument.CreateElement("ol", ""));
		}
		
		public // returns instance of Class ol_class
		ol_class GetolAt(int index)
		{
			return new ol_class(this.GetDomChildAt(Node.NodeType.Element, "", "ol", index));
		}
		
		public  System.Xml.XmlNode GetStartingolCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "ol");
		}
		
		public  System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "ol", curNode);
		}
		
		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
		public // returns instance of Class ol_class
		ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);
		}
		
		public // returns instance of Class ol_class
		ol_class Getol()	// Accessor function with default index = 0 if not specified
		{
			return this.GetolAt(0);
		}
		
		public // returns instance of Class ol_class
		ol_class ol // property
		{
			get
			{
				return this.GetolAt(0);
			}
		}
		
		public void RemoveolAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "ol", index);
		}
		
		public void Removeol()	// // Remove with default index = 0 if not specified
		{
			this.RemoveolAt(0);
		}
		
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return this.AppendDomElement("", "ol", (Node)newValue);
		}
		
		public void InsertolAt(ol_class newValue, int index)
		{
			this.InsertDomElementAt("", "ol", index, (Node)newValue);
		}
		
		public void ReplaceolAt(ol_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "ol", index, (Node)newValue);
		}
                                
		// End ol accessor methods
	

		// Begin sl accessor methods
		public static int GetslMinCount()
		{
			return 1;
		}
		
		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetslMaxCount()
		{
			return 1;
		}
		
		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetslCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "sl");
		}
		
		public int slCount
		{
			get
			{
				return this.DomChildCount(Node.NodeType.Element, "", "sl");
			}
		}
		
		public bool Hassl()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "sl");
		}
		
		/// <summary>
		/// Unattached until added or inserted under this section.
		/// </summary>
		public // returns instance of Class sl_class
		sl_class Newsl()
		{
			return new sl_class(this.domNode.OwnerDocument.CreateElement("sl", ""));
		}
		
		/// <summary>
		/// Index counts sl children only.
		/// </summary>
		public // returns instance of Class sl_class
		sl_class GetslAt(int index)
		{
			return new sl_class(this.GetDomChildAt(Node.NodeType.Element, "", "sl", index));
		}
		
		/// <summary>
		/// Opens a walk over sl children; advance with GetAdvancedslCursor until the cursor is
		/// null.
		/// </summary>
		public  System.Xml.XmlNode GetStartingslCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "sl");
		}
		
		public  System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "sl", curNode);
		}
		// End sl accessor methods
	}
	
}
