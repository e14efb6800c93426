/*
 * Wraps one XML element and gives typed access to its child elements, with one block of members
 * per child name such as apiname, wintitle, msgnum or draft-comment. Every block calls the same
 * inherited DOM helpers with the node kind, an empty namespace URI and the literal element name,
 * so the name string is the only thing that changes between blocks. Reads wrap the XmlNode found
 * in a new typed object. Writes take such an object and pass it to the append, insert or replace
 * helpers. The last four methods append text, processing-instruction, CDATA and comment children
 * built from string values.
 */
using System.Xml; // for XmlNode, XmlElement

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class cmd_class : Altova.Xml.Node
	{
		//  Element child: parmname
		public XmlNode Addparmname( parmname_class newValue )
		{
			// Passes the typed value to the inherited append helper under the local name parmname
			// with an empty namespace URI, and returns whatever XmlNode that helper returns.
			return AppendDomElement( @"", @"parmname", newValue );
		}
		public void InsertparmnameAt( parmname_class newValue, int index )
		{
			// The helper takes its arguments in a different order from this method: namespace,
			// name, index, then value. The index is passed on unchecked, so an out-of-range
			// position is handled only inside InsertDomElementAt.
			InsertDomElementAt( @"", @"parmname", index, newValue );
		}
		public void ReplaceparmnameAt( parmname_class newValue, int index )
		{
			// Same argument order as the insert call but routed to the replace helper. No check is
			// made here that a parmname child exists at the index.
			ReplaceDomElementAt( @"", @"parmname", index, newValue );
		}

		//  Element Child: apiname
		public static int GetapinameMinCount() { return 1; }
		/// <summary>
		/// The static bounds are constants and never look at the document: both the minimum and the
		/// maximum for apiname are 1, whatever the current node holds.
		/// </summary>
		public static int apinameMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Addapiname does not compare against this constant, so a caller that must keep the bound
		/// has to check apinameCount against apinameMaxCount itself before adding.
		/// </summary>
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount
		{
			get { return 1; }
		}

		public int GetapinameCount()
		{
			// Nothing is cached in this class. The count comes from a fresh DomChildCount call on
			// each use, which asks for element nodes with an empty namespace and the name apiname.
			return DomChildCount( NodeType.Element, @"", @"apiname" );
		}
		public int apinameCount
		{
			// Makes the same call as GetapinameCount, so the property and the method always agree.
			get { return DomChildCount( NodeType.Element, @"", @"apiname" ); }
		}

		public bool Hasapiname()
		{
			// Test this before calling Getapiname or reading the apiname property. Both always ask
			// for index 0 and do nothing of their own when no apiname child is present.
			return HasDomChild( NodeType.Element, @"", @"apiname" );
		}

		public apiname_class Newapiname()
		{
			// CreateElement with an empty namespace URI builds an apiname element owned by the
			// same XmlDocument as domNode, but System.Xml does not attach it anywhere. The
			// returned wrapper can be filled and then passed to Addapiname, InsertapinameAt or
			// ReplaceapinameAt.
			return new apiname_class( domNode.OwnerDocument.CreateElement( "apiname", "" ) );
		}

		public apiname_class GetapinameAt(int index)
		{
			// Each call builds a new apiname_class around the node the helper returns. Two calls
			// with the same index therefore give two separate wrapper objects, so compare the
			// wrapped nodes rather than the wrapper references.
			return new apiname_class(GetDomChildAt( NodeType.Element, @"", @"apiname", index ));
		}
        public XmlNode GetStartingapinameCursor()
        {
            // Starts a cursor walk. The result is the first apiname child as a raw XmlNode, and it
            // serves as the handle for the advance and value methods below. No state is kept in
            // this class between steps.
            return this.GetDomFirstChild( NodeType.Element, "", "apiname" );
        }
        public XmlNode GetAdvancedapinameCursor( XmlNode curNode )
        {
            // The current node is the whole cursor: the next apiname child is found from it alone.
            // A walk is start, then read and advance while the cursor is not null.
            return this.GetDomNextChild( NodeType.Element, "", "apiname", curNode );
        }
        public apiname_class GetapinameValueAtCursor( XmlNode curNode )
        {
            // A null cursor is rejected with an Out of range exception instead of being wrapped.
            // Loops must test for null before reading, not after.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new apiname_class( curNode );
        }
		public apiname_class	Getapiname()
		{
			// Single-child shortcut with the index fixed at 0, in line with the maximum of 1
			// declared above.
			return GetapinameAt(0);
		}

		public apiname_class	apiname
		{
			// Computed on every access like Getapiname, so each read of the property creates a
			// fresh wrapper.
			get { return GetapinameAt(0); }
		}

		public void RemoveapinameAt(int index)
		{
			// All apiname removal goes through this indexed helper. Removeapiname below is only
			// the index 0 case.
			RemoveDomChildAt( NodeType.Element, @"", @"apiname", index );
		}

		public void	Removeapiname()
		{
			// Targets index 0 only. If several apiname children are present, one call leaves the
			// others in place.
			RemoveapinameAt(0);
		}

		public XmlNode Addapiname( apiname_class newValue )
		{
			// Unlike InsertapinameAt and ReplaceapinameAt, which return nothing, this returns the
			// XmlNode given back by AppendDomElement.
			return AppendDomElement( @"", @"apiname", newValue );
		}
		public void InsertapinameAt( apiname_class newValue, int index )
		{
			// The position is passed unchecked. Use GetapinameCount to choose a valid index.
			InsertDomElementAt( @"", @"apiname", index, newValue );
		}
		public void ReplaceapinameAt( apiname_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"apiname", index, newValue );
		}

		//  Element Child: wintitle
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount
		{
			// Same fixed bounds as apiname, 1 and 1, independent of how many wintitle children
			// actually exist.
			get { return 1; }
		}

		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount
		{
			get { return 1; }
		}

		public int GetwintitleCount()
		{
			// Counts only wintitle elements in no namespace. Other child names are never part of
			// this number.
			return DomChildCount( NodeType.Element, @"", @"wintitle" );
		}
		public int wintitleCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"wintitle" ); }
		}

		public bool Haswintitle()
		{
			return HasDomChild( NodeType.Element, @"", @"wintitle" );
		}

		public wintitle_class Newwintitle()
		{
			// Created through domNode.OwnerDocument, so the new wintitle element belongs to the
			// same XmlDocument as this node and carries no namespace.
			return new wintitle_class( domNode.OwnerDocument.CreateElement( "wintitle", "" ) );
		}

		public wintitle_class GetwintitleAt(int index)
		{
			// Wraps whatever node the helper returns for the index. Out-of-range handling is left
			// to GetDomChildAt.
			return new wintitle_class(GetDomChildAt( NodeType.Element, @"", @"wintitle", index ));
		}
        public XmlNode GetStartingwintitleCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "wintitle" );
        }
        public XmlNode GetAdvancedwintitleCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
        }
        public wintitle_class GetwintitleValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new wintitle_class( curNode );
        }
		public wintitle_class	Getwintitle()
		{
			// Fixed index 0. With no wintitle child, the result depends entirely on GetwintitleAt
			// and the helper below it.
			return GetwintitleAt(0);
		}

		public wintitle_class	wintitle
		{
			get { return GetwintitleAt(0); }
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"wintitle", index );
		}

		public void	Removewintitle()
		{
			// Removes only the first wintitle child.
			RemovewintitleAt(0);
		}

		public XmlNode Addwintitle( wintitle_class newValue )
		{
			// Returns the node produced by the append helper so the caller can keep a handle to
			// it.
			return AppendDomElement( @"", @"wintitle", newValue );
		}
		public void InsertwintitleAt( wintitle_class newValue, int index )
		{
			InsertDomElementAt( @"", @"wintitle", index, newValue );
		}
		public void ReplacewintitleAt( wintitle_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"wintitle", index, newValue );
		}

		//  Element Child: msgnum
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount
		{
			// msgnum bounds are also constants, 1 and 1.
			get { return 1; }
		}

		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount
		{
			get { return 1; }
		}

		public int GetmsgnumCount()
		{
			// For example, if a cmd element held two msgnum children, this would report 2 while
			// msgnumMaxCount still reports 1. The statics do not track the document.
			return DomChildCount( NodeType.Element, @"", @"msgnum" );
		}
		public int msgnumCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"msgnum" ); }
		}

		public bool Hasmsgnum()
		{
			return HasDomChild( NodeType.Element, @"", @"msgnum" );
		}

		public msgnum_class Newmsgnum()
		{
			// Builds an unattached msgnum element with an empty namespace URI in domNode's
			// document.
			return new msgnum_class( domNode.OwnerDocument.CreateElement( "msgnum", "" ) );
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt( NodeType.Element, @"", @"msgnum", index ));
		}
        public XmlNode GetStartingmsgnumCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "msgnum" );
        }
        public XmlNode GetAdvancedmsgnumCursor( XmlNode curNode )
        {
            // Steps from curNode to the next msgnum child through GetDomNextChild. Pass the node
            // returned by the previous step.
            return this.GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
        }
        public msgnum_class GetmsgnumValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new msgnum_class( curNode );
        }
		public msgnum_class	Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class	msgnum
		{
			get { return GetmsgnumAt(0); }
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"msgnum", index );
		}

		public void	Removemsgnum()
		{
			// Index 0 only, matching Getmsgnum.
			RemovemsgnumAt(0);
		}

		public XmlNode Addmsgnum( msgnum_class newValue )
		{
			return AppendDomElement( @"", @"msgnum", newValue );
		}
		public void InsertmsgnumAt( msgnum_class newValue, int index )
		{
			InsertDomElementAt( @"", @"msgnum", index, newValue );
		}
		public void ReplacemsgnumAt( msgnum_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"msgnum", index, newValue );
		}

		//  Element Child: varname
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount
		{
			get { return 1; }
		}

		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount
		{
			get { return 1; }
		}

		public int GetvarnameCount()
		{
			// Same recomputed count as the other blocks, here for varname.
			return DomChildCount( NodeType.Element, @"", @"varname" );
		}
		public int varnameCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"varname" ); }
		}

		public bool Hasvarname()
		{
			return HasDomChild( NodeType.Element, @"", @"varname" );
		}

		public varname_class Newvarname()
		{
			// Creates a varname element with no namespace in the same document as this node.
			return new varname_class( domNode.OwnerDocument.CreateElement( "varname", "" ) );
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt( NodeType.Element, @"", @"varname", index ));
		}
        public XmlNode GetStartingvarnameCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "varname" );
        }
        public XmlNode GetAdvancedvarnameCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "varname", curNode );
        }
        public varname_class GetvarnameValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new varname_class( curNode );
        }
		public varname_class	Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class	varname
		{
			get { return GetvarnameAt(0); }
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"varname", index );
		}

		public void	Removevarname()
		{
			// Removes the first varname child only.
			RemovevarnameAt(0);
		}

		public XmlNode Addvarname( varname_class newValue )
		{
			return AppendDomElement( @"", @"varname", newValue );
		}
		public void InsertvarnameAt( varname_class newValue, int index )
		{
			InsertDomElementAt( @"", @"varname", index, newValue );
		}
		public void ReplacevarnameAt( varname_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"varname", index, newValue );
		}

		//  Element Child: cmdname
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount
		{
			get { return 1; }
		}

		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount
		{
			get { return 1; }
		}

		public int GetcmdnameCount()
		{
			// Counts cmdname children with an empty namespace on each call.
			return DomChildCount( NodeType.Element, @"", @"cmdname" );
		}
		public int cmdnameCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"cmdname" ); }
		}

		public bool Hascmdname()
		{
			return HasDomChild( NodeType.Element, @"", @"cmdname" );
		}

		public cmdname_class Newcmdname()
		{
			// The new cmdname element is created in domNode's document but is not placed in the
			// tree by this call.
			return new cmdname_class( domNode.OwnerDocument.CreateElement( "cmdname", "" ) );
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt( NodeType.Element, @"", @"cmdname", index ));
		}
        public XmlNode GetStartingcmdnameCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "cmdname" );
        }
        public XmlNode GetAdvancedcmdnameCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
        }
        public cmdname_class GetcmdnameValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new cmdname_class( curNode );
        }
		public cmdname_class	Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class	cmdname
		{
			get { return GetcmdnameAt(0); }
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"cmdname", index );
		}

		public void	Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		public XmlNode Addcmdname( cmdname_class newValue )
		{
			// Hands the cmdname wrapper to the append helper and returns its node.
			return AppendDomElement( @"", @"cmdname", newValue );
		}
		public void InsertcmdnameAt( cmdname_class newValue, int index )
		{
			InsertDomElementAt( @"", @"cmdname", index, newValue );
		}
		public void ReplacecmdnameAt( cmdname_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"cmdname", index, newValue );
		}

		//  Element Child: tm
		public static int GettmMinCount() { return 1; }
		public static int tmMinCount
		{
			get { return 1; }
		}

		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount
		{
			get { return 1; }
		}

		public int GettmCount()
		{
			// Counts tm children afresh each time, with an empty namespace.
			return DomChildCount( NodeType.Element, @"", @"tm" );
		}
		public int tmCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"tm" ); }
		}

		public bool Hastm()
		{
			return HasDomChild( NodeType.Element, @"", @"tm" );
		}

		public tm_class Newtm()
		{
			// Builds a new tm element in the same XmlDocument, with no namespace.
			return new tm_class( domNode.OwnerDocument.CreateElement( "tm", "" ) );
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt( NodeType.Element, @"", @"tm", index ));
		}
        public XmlNode GetStartingtmCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "tm" );
        }
        public XmlNode GetAdvancedtmCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "tm", curNode );
        }
        public tm_class GettmValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new tm_class( curNode );
        }
		public tm_class	Gettm()
		{
			return GettmAt(0);
		}

		public tm_class	tm
		{
			get { return GettmAt(0); }
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"tm", index );
		}

		public void	Removetm()
		{
			// Only the first tm child is targeted.
			RemovetmAt(0);
		}

		public XmlNode Addtm( tm_class newValue )
		{
			return AppendDomElement( @"", @"tm", newValue );
		}
		public void InserttmAt( tm_class newValue, int index )
		{
			InsertDomElementAt( @"", @"tm", index, newValue );
		}
		public void ReplacetmAt( tm_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"tm", index, newValue );
		}

		//  Element Child: image
		public static int GetimageMinCount() { return 1; }
		public static int imageMinCount
		{
			get { return 1; }
		}

		public static int GetimageMaxCount() { return 1; }
		public static int imageMaxCount
		{
			get { return 1; }
		}

		public int GetimageCount()
		{
			// image count is computed from the DOM on each call.
			return DomChildCount( NodeType.Element, @"", @"image" );
		}
		public int imageCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"image" ); }
		}

		public bool Hasimage()
		{
			return HasDomChild( NodeType.Element, @"", @"image" );
		}

		public image_class Newimage()
		{
			// New image element in domNode's document, not yet inserted.
			return new image_class( domNode.OwnerDocument.CreateElement( "image", "" ) );
		}

		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt( NodeType.Element, @"", @"image", index ));
		}
        public XmlNode GetStartingimageCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "image" );
        }
        public XmlNode GetAdvancedimageCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "image", curNode );
        }
        public image_class GetimageValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new image_class( curNode );
        }
		public image_class	Getimage()
		{
			return GetimageAt(0);
		}

		public image_class	image
		{
			get { return GetimageAt(0); }
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"image", index );
		}

		public void	Removeimage()
		{
			// Removes image at index 0 only.
			RemoveimageAt(0);
		}

		public XmlNode Addimage( image_class newValue )
		{
			return AppendDomElement( @"", @"image", newValue );
		}
		public void InsertimageAt( image_class newValue, int index )
		{
			InsertDomElementAt( @"", @"image", index, newValue );
		}
		public void ReplaceimageAt( image_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"image", index, newValue );
		}

		//  Element Child: draft-comment
		public static int Getdraft_commentMinCount() { return 1; }
		public static int draft_commentMinCount
		{
			get { return 1; }
		}

		public static int Getdraft_commentMaxCount() { return 1; }
		public static int draft_commentMaxCount
		{
			get { return 1; }
		}

		public int Getdraft_commentCount()
		{
			// The XML name keeps its hyphen, draft-comment, while every C# member uses
			// draft_comment, because a hyphen is not allowed in a C# identifier. Always search the
			// DOM with the hyphenated string.
			return DomChildCount( NodeType.Element, @"", @"draft-comment" );
		}
		public int draft_commentCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"draft-comment" ); }
		}

		public bool Hasdraft_comment()
		{
			return HasDomChild( NodeType.Element, @"", @"draft-comment" );
		}

		public draft_comment_class Newdraft_comment()
		{
			// CreateElement gets the hyphenated name draft-comment. Using the underscore form here
			// would create a different element name.
			return new draft_comment_class( domNode.OwnerDocument.CreateElement( "draft-comment", "" ) );
		}

		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt( NodeType.Element, @"", @"draft-comment", index ));
		}
        public XmlNode GetStartingdraft_commentCursor()
        {
            // Cursor lookups also use the hyphenated name.
            return this.GetDomFirstChild( NodeType.Element, "", "draft-comment" );
        }
        public XmlNode GetAdvanceddraft_commentCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
        }
        public draft_comment_class Getdraft_commentValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new draft_comment_class( curNode );
        }
		public draft_comment_class	Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		public draft_comment_class	draft_comment
		{
			get { return Getdraft_commentAt(0); }
		}

		public void Removedraft_commentAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"draft-comment", index );
		}

		public void	Removedraft_comment()
		{
			// Removes only the first draft-comment child.
			Removedraft_commentAt(0);
		}

		public XmlNode Adddraft_comment( draft_comment_class newValue )
		{
			// The append helper receives the hyphenated name.
			return AppendDomElement( @"", @"draft-comment", newValue );
		}
		public void Insertdraft_commentAt( draft_comment_class newValue, int index )
		{
			InsertDomElementAt( @"", @"draft-comment", index, newValue );
		}
		public void Replacedraft_commentAt( draft_comment_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"draft-comment", index, newValue );
		}

		//  Element Child: required-cleanup
		public static int Getrequired_cleanupMinCount() { return 1; }
		public static int required_cleanupMinCount
		{
			get { return 1; }
		}

		public static int Getrequired_cleanupMaxCount() { return 1; }
		public static int required_cleanupMaxCount
		{
			get { return 1; }
		}

		public int Getrequired_cleanupCount()
		{
			// As with draft-comment, the DOM name required-cleanup keeps its hyphen while the
			// members use required_cleanup.
			return DomChildCount( NodeType.Element, @"", @"required-cleanup" );
		}
		public int required_cleanupCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"required-cleanup" ); }
		}

		public bool Hasrequired_cleanup()
		{
			return HasDomChild( NodeType.Element, @"", @"required-cleanup" );
		}

		public required_cleanup_class Newrequired_cleanup()
		{
			// The element is created as required-cleanup with an empty namespace URI, in domNode's
			// document.
			return new required_cleanup_class( domNode.OwnerDocument.CreateElement( "required-cleanup", "" ) );
		}

		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt( NodeType.Element, @"", @"required-cleanup", index ));
		}
        public XmlNode GetStartingrequired_cleanupCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
        }
        public XmlNode GetAdvancedrequired_cleanupCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
        }
        public required_cleanup_class Getrequired_cleanupValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new required_cleanup_class( curNode );
        }
		public required_cleanup_class	Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}

		public required_cleanup_class	required_cleanup
		{
			get { return Getrequired_cleanupAt(0); }
		}

		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"required-cleanup", index );
		}

		public void	Removerequired_cleanup()
		{
			// Index 0 only.
			Removerequired_cleanupAt(0);
		}

		public XmlNode Addrequired_cleanup( required_cleanup_class newValue )
		{
			return AppendDomElement( @"", @"required-cleanup", newValue );
		}
		public void Insertrequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			InsertDomElementAt( @"", @"required-cleanup", index, newValue );
		}
		public void Replacerequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"required-cleanup", index, newValue );
		}

		//  Element Child: fn
		public static int GetfnMinCount() { return 1; }
		public static int fnMinCount
		{
			get { return 1; }
		}

		public static int GetfnMaxCount() { return 1; }
		public static int fnMaxCount
		{
			get { return 1; }
		}

		public int GetfnCount()
		{
			// Counts fn children each time.
			return DomChildCount( NodeType.Element, @"", @"fn" );
		}
		public int fnCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"fn" ); }
		}

		public bool Hasfn()
		{
			return HasDomChild( NodeType.Element, @"", @"fn" );
		}

		public fn_class Newfn()
		{
			// Creates an unattached fn element in the same document.
			return new fn_class( domNode.OwnerDocument.CreateElement( "fn", "" ) );
		}

		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt( NodeType.Element, @"", @"fn", index ));
		}
        public XmlNode GetStartingfnCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "fn" );
        }
        public XmlNode GetAdvancedfnCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "fn", curNode );
        }
        public fn_class GetfnValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new fn_class( curNode );
        }
		public fn_class	Getfn()
		{
			return GetfnAt(0);
		}

		public fn_class	fn
		{
			get { return GetfnAt(0); }
		}

		public void RemovefnAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"fn", index );
		}

		public void	Removefn()
		{
			// Removes the first fn child.
			RemovefnAt(0);
		}

		public XmlNode Addfn( fn_class newValue )
		{
			return AppendDomElement( @"", @"fn", newValue );
		}
		public void InsertfnAt( fn_class newValue, int index )
		{
			InsertDomElementAt( @"", @"fn", index, newValue );
		}
		public void ReplacefnAt( fn_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"fn", index, newValue );
		}

		//  Element Child: indextermref
		public static int GetindextermrefMinCount() { return 1; }
		public static int indextermrefMinCount
		{
			get { return 1; }
		}

		public static int GetindextermrefMaxCount() { return 1; }
		public static int indextermrefMaxCount
		{
			get { return 1; }
		}

		public int GetindextermrefCount()
		{
			// indextermref and indexterm below are separate names, each counted only by its own
			// exact string.
			return DomChildCount( NodeType.Element, @"", @"indextermref" );
		}
		public int indextermrefCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"indextermref" ); }
		}

		public bool Hasindextermref()
		{
			return HasDomChild( NodeType.Element, @"", @"indextermref" );
		}

		public indextermref_class Newindextermref()
		{
			// New indextermref element, no namespace, same XmlDocument.
			return new indextermref_class( domNode.OwnerDocument.CreateElement( "indextermref", "" ) );
		}

		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt( NodeType.Element, @"", @"indextermref", index ));
		}
        public XmlNode GetStartingindextermrefCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "indextermref" );
        }
        public XmlNode GetAdvancedindextermrefCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
        }
        public indextermref_class GetindextermrefValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new indextermref_class( curNode );
        }
		public indextermref_class	Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		public indextermref_class	indextermref
		{
			get { return GetindextermrefAt(0); }
		}

		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"indextermref", index );
		}

		public void	Removeindextermref()
		{
			// Removes only the first indextermref child.
			RemoveindextermrefAt(0);
		}

		public XmlNode Addindextermref( indextermref_class newValue )
		{
			return AppendDomElement( @"", @"indextermref", newValue );
		}
		public void InsertindextermrefAt( indextermref_class newValue, int index )
		{
			InsertDomElementAt( @"", @"indextermref", index, newValue );
		}
		public void ReplaceindextermrefAt( indextermref_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"indextermref", index, newValue );
		}

		//  Element Child: indexterm
		public static int GetindextermMinCount() { return 1; }
		public static int indextermMinCount
		{
			get { return 1; }
		}

		public static int GetindextermMaxCount() { return 1; }
		public static int indextermMaxCount
		{
			get { return 1; }
		}

		public int GetindextermCount()
		{
			// Counts only indexterm elements. indextermref children are not included, because the
			// helper receives the exact name.
			return DomChildCount( NodeType.Element, @"", @"indexterm" );
		}
		public int indextermCount
		{
			get { return DomChildCount( NodeType.Element, @"", @"indexterm" ); }
		}

		public bool Hasindexterm()
		{
			return HasDomChild( NodeType.Element, @"", @"indexterm" );
		}

		public indexterm_class Newindexterm()
		{
			// Creates an indexterm element in domNode's owner document, not yet attached.
			return new indexterm_class( domNode.OwnerDocument.CreateElement( "indexterm", "" ) );
		}

		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt( NodeType.Element, @"", @"indexterm", index ));
		}
        public XmlNode GetStartingindextermCursor()
        {
            return this.GetDomFirstChild( NodeType.Element, "", "indexterm" );
        }
        public XmlNode GetAdvancedindextermCursor( XmlNode curNode )
        {
            return this.GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
        }
        public indexterm_class GetindextermValueAtCursor( XmlNode curNode )
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new indexterm_class( curNode );
        }
		public indexterm_class	Getindexterm()
		{
			return GetindextermAt(0);
		}

		public indexterm_class	indexterm
		{
			get { return GetindextermAt(0); }
		}

		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, @"", @"indexterm", index );
		}

		public void	Removeindexterm()
		{
			// Targets only index 0.
			RemoveindextermAt(0);
		}

		public XmlNode Addindexterm( indexterm_class newValue )
		{
			return AppendDomElement( @"", @"indexterm", newValue );
		}
		public void InsertindextermAt( indexterm_class newValue, int index )
		{
			InsertDomElementAt( @"", @"indexterm", index, newValue );
		}
		public void ReplaceindextermAt( indexterm_class newValue, int index )
		{
			ReplaceDomElementAt( @"", @"indexterm", index, newValue );
		}

		public void AddTextNode( Altova.Types.SchemaString newValue )
		{
			// Text nodes carry no name, so both the namespace and the name arguments are empty.
			// Only the string form of newValue, from ToString, reaches the DOM.
			AppendDomChild( NodeType.Text, @"", @"", newValue.ToString() );
		}

		public void	AddProcessingInstruction( Altova.Types.SchemaString name, Altova.Types.SchemaString newValue )
		{
			// For a processing instruction the name argument is used as the target, taken from
			// name.ToString(), and newValue.ToString() supplies the data.
			AppendDomChild( NodeType.ProcessingInstruction, @"", name.ToString(), newValue.ToString() );
		}

		public void AddCDataNode( Altova.Types.SchemaString newValue )
		{
			// Same shape as AddTextNode but with the CData node kind, so the text is passed to the
			// helper as a CDATA child.
			AppendDomChild( NodeType.CData, @"", @"", newValue.ToString() );
		}

		public void	AddComment( Altova.Types.SchemaString newValue )
		{
			// Comment nodes also have no name. The comment text is newValue.ToString().
			AppendDomChild( NodeType.Comment, @"", @"", newValue.ToString() );
		}

	} // Class cmd_class
} // Namespace Dita.Ditabase
