/*
 * Reads one comment-start element from an XML document and works out where its commented text
 * lies. The constructor reads the standard attributes, plus every custom attribute named by the
 * current document's CommentAttributeMgr. It then finds the matching endComment element by id and
 * builds XPaths to the node that contains both markers. Finally it hands that container and the
 * two markers to CommentParser to get a character offset, length and text. All values are computed
 * once, at construction, and are not refreshed if the document later changes.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.MergeComments
{
	public class CommentBlock
	{
		private string		id			= string.Empty;
		private string		author		= string.Empty;
		private string		initials	= string.Empty;
		private string		commentText	= string.Empty;
		private string		commentedText = string.Empty;
		private string		dateTimeString  = string.Empty;
		private string		xpath		= string.Empty;
		private XmlNode		node, end;
		private XmlNode		parent;
		private int			offset;
		private int			length;
		/// <summary>
		/// Set by scanForSiblings to minus the number of earlier siblings of the start marker that
		/// share the end marker's local name.
		/// </summary>
		private int			mod;
		/// <summary>
		/// Keyed by custom attribute name. Each entry is an empty string when the node lacks that
		/// attribute.
		/// </summary>
		private SortedList  customAttributes = new SortedList();

		public CommentBlock( XmlNode node )
		{
			this.node = node;
			procXml();
 		}

		public SortedList CustomAttributes
		{
			get{ return customAttributes; }
		}

		private void procXml()
		{
			// GetAttribute returns an empty string for a missing attribute, so each of these
			// fields then ends up empty.
			string value = GetAttribute("id");
			if( value != null )
			{
				id = value;
			}
			value = GetAttribute("author");
			if( value != null )
			{
				author = value;
			}

			value = GetAttribute("initials");
			if( value != null )
			{
				initials = value;
			}

			value = GetAttribute("commentText");
			if( value != null )
			{
				commentText = value;
			}

			value = GetAttribute("dateTime");
			if( value != null )
			{
				dateTimeString = value;
			}

			// Requires ActiveDocControl.Instance.CurrentXpressDoc to be set before any
			// CommentBlock is built.
			foreach( CommentAttribute attr in ActiveDocControl.Instance.CurrentXpressDoc.CommentAttributeMgr.Attributes )
			{
				if( attr.name != null && attr.name != string.Empty )
					customAttributes[attr.name] = GetAttribute(attr.name);
			}

			XmlNode parentNode	= this.node.ParentNode;
			// The // axis searches the whole document for any element whose local name is
			// endComment and whose id attribute equals this comment's id, whatever its namespace.
			// Everything after this needs end to be found.
			string endAttribute	= string.Format( CultureInfo.InvariantCulture, "//*[local-name()='endComment'][@*[local-name()='id']='{0}']", id );
			end					= parentNode.SelectSingleNode(endAttribute);
			// xpath always starts with node()[1] and counts only element siblings. allXpath counts
			// siblings of every node type, anchors at the stop node's own position, and is the
			// path used to find the parser's container.
			xpath				= determineXPath(false);
			string allXpath		= determineXPath(true);
			parent				= node.OwnerDocument.DocumentElement.SelectSingleNode(allXpath);
			scanForSiblings();
			
			// CommentParser searches the container's InnerXml for both markers, so the container
			// must hold the start and end elements.
			CommentParser cp	= new CommentParser(parent,node,end);
			offset				= cp.Offset;
			length				= cp.Length;
			commentedText		= cp.Text;
		}

		private void scanForSiblings()
		{
			for( XmlNode prev = node.PreviousSibling;
				  prev != null; prev = prev.PreviousSibling )
			{
				if(prev.LocalName == end.LocalName)
					--mod;
			}
		}

		protected string SetAttribute(string name, string val)
		{
			if( node == null )
			{
				throw new InvalidOperationException(XA.Core.Properties.Resources.exc_NodeCannotBeNull);
			}

			string ret = string.Empty;
			
			// Three cases: add the attribute when it is missing and val is non-empty, remove it
			// when val is empty, replace it otherwise. The previous value, or an empty string, is
			// returned. Unlike GetAttribute, the lookup here ignores namespace.
			XmlAttribute attr = (XmlAttribute) node.Attributes.GetNamedItem(name);

			if( attr == null && val != string.Empty)
			{
				XmlDocument node_doc = node.OwnerDocument;

				attr = node_doc.CreateAttribute( name );
				node.Attributes.SetNamedItem( attr );  
				attr.Value = val;
			}
			else if( attr != null && val == string.Empty )
			{
				ret = attr.Value;
				node.Attributes.RemoveNamedItem( name );
			}
			else if( attr != null && val != string.Empty )
			{
				ret = attr.Value;
				attr.Value = val;
			}
			return ret;
		}

		protected string GetAttribute(string name)
		{
			if( node == null )
			{
				throw new InvalidOperationException(XA.Core.Properties.Resources.exc_NodeCannotBeNull);
			}

			// Looks the attribute up by local name within the element's own namespace URI.
			XmlAttribute attr = (XmlAttribute) node.Attributes.GetNamedItem(name, node.NamespaceURI);
			if( attr != null )
			{
				return attr.Value;
			}
			else 
			{
				return string.Empty;
			}

		}

		private string _getXpath( XmlNode child, XmlNode parent, bool allNodes )
		{
			StringBuilder xpath = new StringBuilder();
			
			// walk the tree back from our current node
			for( XmlNode current=child; (object)current != (object)parent && current.ParentNode != null; current = current.ParentNode )
			{
				int indexCount = 1;
				for( XmlNode prev = current.PreviousSibling; 
					prev != null; prev = prev.PreviousSibling )
				{
					if( prev.NodeType == XmlNodeType.Element || allNodes )
					{
                        //Since we don't want a node[1] xpath path, we check for element/comment tag.
                        if((prev.LocalName != node.LocalName) && (prev.LocalName != end.LocalName))
                            ++indexCount;
					}
				}
				xpath.Insert( 0, "/node()[" + indexCount + "]" );
			}
			
			// With allNodes, the top step indexes the stop node among its own siblings, minus one
			// with a floor of 1: no earlier siblings gives 1, two earlier siblings gives 3 - 1 =
			// 2. Without allNodes the top step is always node()[1].
			if( allNodes )
			{
				int indexCount = 1;
				for( XmlNode prev = parent.PreviousSibling; 
					prev != null; prev = prev.PreviousSibling )
				{
					++indexCount;
				}
				xpath.Insert( 0, "/node()[" + (indexCount > 1 ? indexCount-1 : 1) + "]" );
			}
			else
			{
				xpath.Insert( 0, "/node()[1]" );
			}
			
			return xpath.ToString();
		}
		
		private int get_index(XmlNode child)
		{
			int indexCount = 1;
			for( XmlNode prev = child.PreviousSibling; prev != null;
				prev = prev.PreviousSibling )
			{
				if( prev.LocalName == child.LocalName )
					++indexCount;
			}
			return indexCount;
		}
		
		private string determineXPath(bool allNodes)
		{
			XmlNode parent = node.ParentNode;
			XmlNode end_parent = end.ParentNode;
			
			// When both markers share a parent, that parent is used. Otherwise the parent with the
			// shorter path string is chosen, and a tie goes to the end marker's parent.
			if( (object)parent == (object)end_parent )
				return _getXpath(parent, parent.OwnerDocument.DocumentElement, allNodes );

			string first = _getXpath(parent, parent.OwnerDocument.DocumentElement, allNodes);
			string second = _getXpath(end_parent, end_parent.OwnerDocument.DocumentElement, allNodes);

			return first.Length < second.Length ? 
				_getXpath(parent, parent.OwnerDocument.DocumentElement, allNodes) : _getXpath(end_parent, end_parent.OwnerDocument.DocumentElement, allNodes);
		}

		public string Author
		{
			get{ return author; }
		}

		public string Initials
		{
			get{ return initials; }
		}

		public string ID
		{
			get{ return id;}
		}

		public string XPath
		{
			get{  return this.xpath;}
		}

		public string CommentText
		{
			get{ return commentText; }
		}

		public DateTime DateTime
		{
			// Parsed on every read with the invariant culture. An empty or malformed dateTime
			// attribute throws FormatException here, not in the constructor.
			get{ return DateTime.Parse( dateTimeString, CultureInfo.InvariantCulture ); }
		}
		
		public string CommentedText
		{
			get{ return commentedText;}
		}

		public int Offset
		{
			get{ return offset; }
		}

		public int Length
		{
			get{ return length; }
		}

		public int Modifier
		{
			get{ return mod; }
		}

	}
}
