/*
 * Gives typed read and write access to the block-level child elements of a p element held in an
 * underlying XmlNode. Each call is forwarded to the element helpers inherited from
 * Altova.Xml.Node, always with an empty namespace and a fixed element name. Every child kind gets
 * the same group of members: first-item access, counting, presence test, creation of a detached
 * element, indexed get, cursor walking, removal, append, insert and replace, and every read wraps
 * the found XmlNode in a new typed wrapper. A caller builds a child with a New method and attaches
 * it with Add, Insert or Replace, or walks existing children with the starting and advanced cursor
 * pair. A second region supplies fixed occurrence limits and extra counting methods.
 */
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class p_class : Altova.Xml.Node
	{
		#region Children
		/// <summary>
		/// Gives the same result as Getol and GetolAt(0): the first ol child. A new ol_class is
		/// built around that node on every read, so two reads give two wrapper objects over the one
		/// XmlNode.
		/// </summary>
		public ol_class ol
		{
			get { return GetolAt(0); }
		}
		
		/// <summary>
		/// Counts only element children named ol with no namespace URI; text, comments and elements
		/// of other names are skipped. For a p whose children are ol, sl, ol in that order, the
		/// result is 2.
		/// </summary>
		public int olCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ol");
			}
		}
		
		/// <summary>
		/// Tests for at least one ol child. Call it before ol, Getol or Removeol, since those
		/// always address index 0 and do no check of their own here.
		/// </summary>
		public bool Hasol()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Creates an ol element in the document that owns this p, with an empty namespace URI to
		/// match the lookups above. XmlDocument.CreateElement does not insert the element anywhere,
		/// so the wrapper stays outside the tree until it is passed to Addol, InsertolAt or
		/// ReplaceolAt.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		/// <summary>
		/// The index travels together with the name ol, so it counts among ol children only. With
		/// children ol, sl, ol, index 0 reaches the first ol and index 1 the second, never the sl
		/// between them.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
		}

		/// <summary>
		/// Starts a walk over the ol children by returning the first matching XmlNode rather than a
		/// wrapper. Step it with GetAdvancedolCursor, and turn each cursor into an ol_class with
		/// GetolValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Moves from curNode to the next ol sibling under this p, passing over children of other
		/// names. curNode should come from GetStartingolCursor or an earlier call here, so that it
		/// is an ol child of this p.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into an XmlException with the text Out of range instead of a
			// wrapper around null. No other check is made, so any non-null node is wrapped, even
			// one that is not an ol child of this p.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new ol_class(curNode);
		}

		/// <summary>
		/// Method form of the ol property, with the same first-child result.
		/// </summary>
		public ol_class Getol()
		{
			return GetolAt(0);
		}

		
		
		/// <summary>
		/// Removes the ol child at the given position among ol children; children of other names
		/// stay where they are.
		/// </summary>
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
		}

		/// <summary>
		/// Removes only the first ol child. Each call shifts the remaining ol items down, so the
		/// next call removes what was index 1.
		/// </summary>
		public void Removeol()
		{
			RemoveolAt(0);
		}

		/// <summary>
		/// Appends newValue as an ol child and passes back the XmlNode that the inherited helper
		/// returns.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return this.AppendDomElement("", "ol", newValue);
		}
		
		/// <summary>
		/// Places newValue at index among the ol children. The element name is passed again here,
		/// so the helper is told ol whatever element newValue was built from.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index)
		{
			this.InsertDomElementAt("", "ol", index, newValue);
		}
		
		/// <summary>
		/// Puts newValue in place of the ol child at index, counting ol children only.
		/// </summary>
		public void ReplaceolAt(ol_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// First sl child, wrapped anew on each read; the sl members below follow the same pattern
		/// as the ol group above, with the name sl in every lookup.
		/// </summary>
		public sl_class sl
		{
			get { return GetslAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Builds an unattached sl element in the owning document; it joins this p only through
		/// Addsl, InsertslAt or ReplaceslAt.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			return new sl_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
		}

		public System.Xml.XmlNode GetStartingslCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}

		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with Out of range; any non-null node is wrapped as sl_class
		/// without a check of its name.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new sl_class(curNode);
		}

		public sl_class Getsl()
		{
			return GetslAt(0);
		}

		
		
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index);
		}

		public void Removesl()
		{
			RemoveslAt(0);
		}

		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return this.AppendDomElement("", "sl", newValue);
		}
		
		public void InsertslAt(sl_class newValue, int index)
		{
			this.InsertDomElementAt("", "sl", index, newValue);
		}
		
		public void ReplaceslAt(sl_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// First pre child. The pre members work like the ol group, with every lookup fixed to the
		/// name pre and an empty namespace.
		/// </summary>
		public pre_class pre
		{
			get { return GetpreAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Creates a pre element owned by the same document but outside the tree until one of the
		/// attach methods is called.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		public pre_class GetpreAt(int index)
		{
			return new pre_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index));
		}

		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre");
		}

		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", curNode);
		}

		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new pre_class(curNode);
		}

		public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		
		
		public void RemovepreAt(int index)
		{
			// Index 0 here means the first pre child, whatever other children come before it.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index);
		}

		public void Removepre()
		{
			RemovepreAt(0);
		}

		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return this.AppendDomElement("", "pre", newValue);
		}
		
		public void InsertpreAt(pre_class newValue, int index)
		{
			this.InsertDomElementAt("", "pre", index, newValue);
		}
		
		public void ReplacepreAt(pre_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "pre", index, newValue);
		}

		/// <summary>
		/// First codeblock child; the codeblock members repeat the ol pattern with the name
		/// codeblock.
		/// </summary>
		public codeblock_class codeblock
		{
			get { return GetcodeblockAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}

		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index));
		}

		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}

		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// Same null guard as the other cursor readers: a null cursor raises XmlException Out of
		/// range.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new codeblock_class(curNode);
		}

		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		
		
		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index);
		}

		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			// Appends newValue as a codeblock child and returns the helper's XmlNode.
			return this.AppendDomElement("", "codeblock", newValue);
		}
		
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			this.InsertDomElementAt("", "codeblock", index, newValue);
		}
		
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "codeblock", index, newValue);
		}

		/// <summary>
		/// First screen child; the screen members repeat the ol pattern with the name screen.
		/// </summary>
		public screen_class screen
		{
			get { return GetscreenAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "screen");
		}

		public screen_class Newscreen()
		{
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		/// <summary>
		/// Index counts screen children only: with children screen, pre, screen, index 1 is the
		/// second screen.
		/// </summary>
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index));
		}

		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen");
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", curNode);
		}

		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new screen_class(curNode);
		}

		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		
		
		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index);
		}

		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return this.AppendDomElement("", "screen", newValue);
		}
		
		public void InsertscreenAt(screen_class newValue, int index)
		{
			this.InsertDomElementAt("", "screen", index, newValue);
		}
		
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// First msgblock child; the msgblock members repeat the ol pattern with the name msgblock.
		/// </summary>
		public msgblock_class msgblock
		{
			get { return GetmsgblockAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}

		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index));
		}

		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Steps to the next msgblock sibling after curNode, skipping other element names.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new msgblock_class(curNode);
		}

		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		
		
		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index);
		}

		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return this.AppendDomElement("", "msgblock", newValue);
		}
		
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgblock", index, newValue);
		}
		
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgblock", index, newValue);
		}

		/// <summary>
		/// First lines child; the lines members repeat the ol pattern with the name lines.
		/// </summary>
		public lines_class lines
		{
			get { return GetlinesAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lines");
		}

		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
			return new lines_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index));
		}

		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines");
		}

		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", curNode);
		}

		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new lines_class(curNode);
		}

		public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		
		
		/// <summary>
		/// Removes the lines child at index among lines children only.
		/// </summary>
		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index);
		}

		public void Removelines()
		{
			RemovelinesAt(0);
		}

		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return this.AppendDomElement("", "lines", newValue);
		}
		
		public void InsertlinesAt(lines_class newValue, int index)
		{
			this.InsertDomElementAt("", "lines", index, newValue);
		}
		
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "lines", index, newValue);
		}

		/// <summary>
		/// First fig child; the fig members repeat the ol pattern with the name fig.
		/// </summary>
		public fig_class fig
		{
			get { return GetfigAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fig");
		}

		public fig_class Newfig()
		{
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index)
		{
			return new fig_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index));
		}

		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig");
		}

		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", curNode);
		}

		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new fig_class(curNode);
		}

		public fig_class Getfig()
		{
			return GetfigAt(0);
		}

		
		
		public void RemovefigAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index);
		}

		public void Removefig()
		{
			RemovefigAt(0);
		}

		/// <summary>
		/// Appends newValue as a fig child; the element is not placed before existing children.
		/// </summary>
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return this.AppendDomElement("", "fig", newValue);
		}
		
		public void InsertfigAt(fig_class newValue, int index)
		{
			this.InsertDomElementAt("", "fig", index, newValue);
		}
		
		public void ReplacefigAt(fig_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "fig", index, newValue);
		}

		/// <summary>
		/// First syntaxdiagram child; the syntaxdiagram members repeat the ol pattern with that
		/// name.
		/// </summary>
		public syntaxdiagram_class syntaxdiagram
		{
			get { return GetsyntaxdiagramAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}

		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index));
		}

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}

		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", curNode);
		}

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new syntaxdiagram_class(curNode);
		}

		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}

		
		
		public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index);
		}

		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		/// <summary>
		/// Appends newValue under the name syntaxdiagram and returns the helper's XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return this.AppendDomElement("", "syntaxdiagram", newValue);
		}
		
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			this.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}

		/// <summary>
		/// First imagemap child; the imagemap members repeat the ol pattern with the name imagemap.
		/// </summary>
		public imagemap_class imagemap
		{
			get { return GetimagemapAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}

		public imagemap_class Newimagemap()
		{
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index));
		}

		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}

		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", curNode);
		}

		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new imagemap_class(curNode);
		}

		/// <summary>
		/// Method form of the imagemap property, returning GetimagemapAt(0).
		/// </summary>
		public imagemap_class Getimagemap()
		{
			return GetimagemapAt(0);
		}

		
		
		public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index);
		}

		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return this.AppendDomElement("", "imagemap", newValue);
		}
		
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			this.InsertDomElementAt("", "imagemap", index, newValue);
		}
		
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "imagemap", index, newValue);
		}

		/// <summary>
		/// First image child; the image members repeat the ol pattern with the name image.
		/// </summary>
		public image_class image
		{
			get { return GetimageAt(0); }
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
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "image");
		}

		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
			return new image_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image");
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new image_class(curNode);
		}

		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		
		
		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return this.AppendDomElement("", "image", newValue);
		}
		
		/// <summary>
		/// Inserts newValue at index among image children.
		/// </summary>
		public void InsertimageAt(image_class newValue, int index)
		{
			this.InsertDomElementAt("", "image", index, newValue);
		}
		
		public void ReplaceimageAt(image_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// The members in this group carry the name object2, but every lookup, creation and change
		/// uses the XML element name object; object is a C# keyword, so it cannot be used as a
		/// plain member name.
		/// </summary>
		public object_class object2
		{
			get { return Getobject2At(0); }
		}
		
		public int object2Count
		{
			get
			{
				// Counts children named object, not object2: a p with two object elements gives 2.
				return DomChildCount(NodeType.Element, "", "object");
			}
		}
		
		public bool Hasobject2()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "object");
		}

		public object_class Newobject2()
		{
			// The created element is named object, matching the name the other object2 members
			// search for.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		public object_class Getobject2At(int index)
		{
			return new object_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index));
		}

		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object");
		}

		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", curNode);
		}

		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new object_class(curNode);
		}

		public object_class Getobject2()
		{
			return Getobject2At(0);
		}

		
		
		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index);
		}

		public void Removeobject2()
		{
			Removeobject2At(0);
		}

		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			return this.AppendDomElement("", "object", newValue);
		}
		
		public void Insertobject2At(object_class newValue, int index)
		{
			this.InsertDomElementAt("", "object", index, newValue);
		}
		
		public void Replaceobject2At(object_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "object", index, newValue);
		}

		/// <summary>
		/// First table child; the table members repeat the ol pattern with the name table.
		/// </summary>
		public table_class table
		{
			get { return GettableAt(0); }
		}
		
		public int tableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "table");
			}
		}
		
		public bool Hastable()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "table");
		}

		public table_class Newtable()
		{
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}

		public table_class GettableAt(int index)
		{
			return new table_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index));
		}

		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table");
		}

		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", curNode);
		}

		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new table_class(curNode);
		}

		public table_class Gettable()
		{
			return GettableAt(0);
		}

		
		
		public void RemovetableAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index);
		}

		public void Removetable()
		{
			RemovetableAt(0);
		}

		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			return this.AppendDomElement("", "table", newValue);
		}
		
		public void InserttableAt(table_class newValue, int index)
		{
			this.InsertDomElementAt("", "table", index, newValue);
		}
		
		/// <summary>
		/// Puts newValue in place of the table child at index, counting table children only.
		/// </summary>
		public void ReplacetableAt(table_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "table", index, newValue);
		}
		#endregion
		#region Min/Max Occurrence
		
		/// <summary>
		/// Fixed occurrence limits. Each is static and needs no instance, and every method and
		/// property in this region returns 1. Since the minimum and maximum are both 1 for each
		/// kind listed, a count equal to 1 is the only value inside both limits.
		/// </summary>
		public static int GetslMinCount()
		{
			return ((int)1);
		}
		
		/// <summary>
		/// Property form of GetslMinCount, also 1.
		/// </summary>
		public static int slMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// Maximum for sl, 1, equal to the minimum above.
		/// </summary>
		public static int GetslMaxCount()
		{
			return ((int)1);
		}
		
		public static int slMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// pre limits: minimum 1 here and maximum 1 below, in method and property form.
		/// </summary>
		public static int GetpreMinCount()
		{
			return ((int)1);
		}
		
		public static int preMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetpreMaxCount()
		{
			return ((int)1);
		}
		
		public static int preMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// codeblock limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetcodeblockMinCount()
		{
			return ((int)1);
		}
		
		public static int codeblockMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetcodeblockMaxCount()
		{
			return ((int)1);
		}
		
		public static int codeblockMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// screen limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetscreenMinCount()
		{
			return ((int)1);
		}
		
		public static int screenMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetscreenMaxCount()
		{
			return ((int)1);
		}
		
		public static int screenMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// msgblock limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetmsgblockMinCount()
		{
			return ((int)1);
		}
		
		public static int msgblockMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetmsgblockMaxCount()
		{
			return ((int)1);
		}
		
		public static int msgblockMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// lines limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetlinesMinCount()
		{
			return ((int)1);
		}
		
		public static int linesMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetlinesMaxCount()
		{
			return ((int)1);
		}
		
		public static int linesMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// fig limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetfigMinCount()
		{
			return ((int)1);
		}
		
		public static int figMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetfigMaxCount()
		{
			return ((int)1);
		}
		
		public static int figMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// syntaxdiagram limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetsyntaxdiagramMinCount()
		{
			return ((int)1);
		}
		
		public static int syntaxdiagramMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetsyntaxdiagramMaxCount()
		{
			return ((int)1);
		}
		
		public static int syntaxdiagramMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// imagemap limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetimagemapMinCount()
		{
			return ((int)1);
		}
		
		public static int imagemapMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetimagemapMaxCount()
		{
			return ((int)1);
		}
		
		public static int imagemapMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// image limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GetimageMinCount()
		{
			return ((int)1);
		}
		
		public static int imageMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetimageMaxCount()
		{
			return ((int)1);
		}
		
		public static int imageMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// Limits for the object element, listed under the member name object2: minimum 1 here and
		/// maximum 1 below.
		/// </summary>
		public static int Getobject2MinCount()
		{
			return ((int)1);
		}
		
		public static int object2MinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int Getobject2MaxCount()
		{
			return ((int)1);
		}
		
		public static int object2MaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// table limits: minimum 1 here and maximum 1 below.
		/// </summary>
		public static int GettableMinCount()
		{
			return ((int)1);
		}
		
		public static int tableMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GettableMaxCount()
		{
			return ((int)1);
		}
		
		public static int tableMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// simpletable limits: minimum 1 here and maximum 1 below, in the same form as the others.
		/// </summary>
		public static int GetsimpletableMinCount()
		{
			return ((int)1);
		}
		
		public static int simpletableMinCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		public static int GetsimpletableMaxCount()
		{
			return ((int)1);
		}
		
		public static int simpletableMaxCount
		{
			get
			{
				return ((int)1);
			}
		}
		
		/// <summary>
		/// Method forms of the counts, making the same DomChildCount call as the count properties
		/// with NodeType spelled out in full. slCount and GetslCount therefore return the same
		/// number; for a p with two sl children both give 2, which a caller can compare with
		/// slMaxCount of 1.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		
		/// <summary>
		/// Counts pre children; matches preCount.
		/// </summary>
		public int GetpreCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "pre");
		}
		
		/// <summary>
		/// Counts codeblock children; matches codeblockCount.
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}
		
		/// <summary>
		/// Counts screen children; matches screenCount.
		/// </summary>
		public int GetscreenCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "screen");
		}
		
		/// <summary>
		/// Counts msgblock children; matches msgblockCount.
		/// </summary>
		public int GetmsgblockCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}
		
		/// <summary>
		/// Counts lines children; matches linesCount.
		/// </summary>
		public int GetlinesCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lines");
		}
		
		/// <summary>
		/// Counts fig children; matches figCount.
		/// </summary>
		public int GetfigCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fig");
		}
		
		/// <summary>
		/// Counts syntaxdiagram children; matches syntaxdiagramCount.
		/// </summary>
		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}
		
		/// <summary>
		/// Counts imagemap children; matches imagemapCount.
		/// </summary>
		public int GetimagemapCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}
		
		/// <summary>
		/// Counts image children; matches imageCount.
		/// </summary>
		public int GetimageCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "image");
		}
		
		/// <summary>
		/// Counts children named object, the element behind the object2 members; matches
		/// object2Count.
		/// </summary>
		public int Getobject2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "object");
		}
		
		/// <summary>
		/// Counts table children; matches tableCount.
		/// </summary>
		public int GettableCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "table");
		}
		
		/// <summary>
		/// Counts element children named simpletable with no namespace, in the same way as the
		/// counts above. The result can be checked against simpletableMinCount and
		/// simpletableMaxCount, which are both 1.
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "simpletable");
		}
		#endregion
	}
}
