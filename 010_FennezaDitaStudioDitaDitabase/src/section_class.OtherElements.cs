/*
 * Gives a section element's wrapper typed access to its child elements, to text, comment, CDATA
 * and processing-instruction content, and to typed enumeration of its value lists. Each element
 * name gets the same set of operations: existence test, creation, indexed get, cursor walk,
 * remove, append, insert and replace. All of these read or write the wrapped XML node through
 * helpers on the base node class, so nothing is cached and every call sees the current DOM.
 * Wrappers are created on each call and hold only a node reference. The nested collection classes
 * need SetCollectionParents to run before any of them is enumerated, because each enumerator reads
 * counts and items back from its parent section.
 */
namespace Fenneza
{
	namespace DitaStudio
	{
		namespace Dita
		{
			namespace Ditabase
			{
				public partial class section_class : Altova.Xml.Node
				{                    
					#region simpletable Accessor methods

					/// <summary>
					/// True when the section has at least one simpletable element child. Check this
					/// first if absence is possible, because Getsimpletable and the simpletable
					/// property always ask for position 0.
					/// </summary>
					public bool Hassimpletable()
					{
						return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "simpletable" );
					}

					/// <summary>
					/// Creates the element through the section's owning document, so it belongs to
					/// the right document, but it is not yet in the tree. Pass the result to
					/// Addsimpletable, InsertsimpletableAt or ReplacesimpletableAt to place it.
					/// </summary>
					public simpletable_class Newsimpletable()
					{
						return new simpletable_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "simpletable", "" )));
					}

			
					/// <summary>
					/// The index counts only simpletable element children and skips text and other
					/// elements. With children title, simpletable, p, simpletable, index 1 is the
					/// fourth child. The returned wrapper is new on each call and refers to the
					/// same DOM node.
					/// </summary>
					public simpletable_class GetsimpletableAt(int index)
					{
						return new simpletable_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "simpletable", index ) );
					}

					/// <summary>
					/// Starts a forward walk over the simpletable children. Typical loop: take this
					/// cursor, read it with GetsimpletableValueAtCursor, then move on with
					/// GetAdvancedsimpletableCursor until the cursor is null.
					/// </summary>
					public System.Xml.XmlNode GetStartingsimpletableCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "simpletable" );
					}

					/// <summary>
					/// The current node is passed in so the search resumes after it, which makes a
					/// full walk linear rather than re-indexing from the start each time. Pass only
					/// a cursor obtained from this pair of methods.
					/// </summary>
					public System.Xml.XmlNode GetAdvancedsimpletableCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "simpletable", curNode );
					}

					/// <summary>
					/// A null cursor marks the end of the walk. The method throws instead of
					/// wrapping null, so always test the cursor before reading it.
					/// </summary>
					public simpletable_class GetsimpletableValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new simpletable_class( curNode );
					}

					/// <summary>
					/// Shorthand for index 0, for the usual single-occurrence case.
					/// </summary>
					public simpletable_class Getsimpletable()
					{
						return GetsimpletableAt(0);
					}

					/// <summary>
					/// Read-only view of the first simpletable. To change it, build a value with
					/// Newsimpletable and call ReplacesimpletableAt(value, 0).
					/// </summary>
					public simpletable_class simpletable
					{
						get
						{
							return GetsimpletableAt(0);
						}
					}

					/// <summary>
					/// Removal is positional among simpletable children only, and later ones shift
					/// down. Removing index 0 of three moves the former index 1 to index 0.
					/// </summary>
					public void RemovesimpletableAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "simpletable", index );
					}

					/// <summary>
					/// Removes only the first simpletable. To clear all of them, repeat while
					/// Hassimpletable returns true.
					/// </summary>
					public void Removesimpletable()
					{
						RemovesimpletableAt(0);
					}

					/// <summary>
					/// Hands the wrapper's node to AppendDomElement under the simpletable name and
					/// returns the node that helper gives back.
					/// </summary>
					public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
					{
						return this.AppendDomElement( "", "simpletable", newValue );
					}

    					/// <summary>
    					/// The position counts simpletable siblings only. Inserting at 0 places the
    					/// new element before the first existing simpletable.
    					/// </summary>
    					public void InsertsimpletableAt(simpletable_class newValue, int index)
					{
						this.InsertDomElementAt( "", "simpletable", index, newValue );
					}

    					public void ReplacesimpletableAt(simpletable_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "simpletable", index, newValue );
					}


					#endregion // simpletable Accessor methods

					#region title Accessor methods

					/// <summary>
					/// The minimum and maximum counts are constants. They are static, so they can
					/// be read without an instance, and the method and property forms return the
					/// same value.
					/// </summary>
					public static int GettitleMinCount()
					{
						return 1;
					}

					public static int titleMinCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// A minimum and maximum of 1 mean exactly one title is expected. The Add and
					/// Insert methods below call the DOM helpers directly without consulting these
					/// bounds, so callers that build sections should compare GettitleCount with
					/// them.
					/// </summary>
					public static int GettitleMaxCount()
					{
						return 1;
					}

					public static int titleMaxCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// Counted from the DOM on every call, not cached, so it reflects adds and
					/// removes made through any path. Only element children named title are
					/// counted.
					/// </summary>
					public int GettitleCount()
					{
						return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "title" );
					}

					public int titleCount
					{
						get
						{
							return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "title" );
						}
					}

					public bool Hastitle()
					{
						return this.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "title" );
					}

					/// <summary>
					/// Unattached title element owned by the section's document. Fill it, then add
					/// or insert it. Creating it alone leaves the section unchanged.
					/// </summary>
					public title_class Newtitle()
					{
						return new title_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "title", "" )));
					}

		
					public title_class GettitleAt(int index)
					{
						return new title_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "title", index ) );
					}

					public System.Xml.XmlNode GetStartingtitleCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "title" );
					}

					public System.Xml.XmlNode GetAdvancedtitleCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "title", curNode );
					}

					/// <summary>
					/// Throws on a null cursor, which GetAdvancedtitleCursor yields once the last
					/// title has been passed.
					/// </summary>
					public title_class GettitleValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new title_class( curNode );
					}

					/// <summary>
					/// Returns index 0. When Hastitle is false, the result depends on how
					/// GetDomChildAt treats a missing position, so test first.
					/// </summary>
					public title_class Gettitle()
					{
						return GettitleAt(0);
					}

					public title_class title
					{
						get
						{
							return GettitleAt(0);
						}
					}

					/// <summary>
					/// The index counts title children only. Other children keep their places.
					/// </summary>
					public void RemovetitleAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "title", index );
					}

					public void Removetitle()
					{
						RemovetitleAt(0);
					}

					public System.Xml.XmlNode Addtitle(title_class newValue)
					{
						return this.AppendDomElement( "", "title", newValue );
					}

    					/// <summary>
    					/// Adding or inserting a second title gives a count of 2, above
    					/// titleMaxCount, because nothing here checks the bound.
    					/// </summary>
    					public void InserttitleAt(title_class newValue, int index)
					{
						this.InsertDomElementAt( "", "title", index, newValue );
					}

    					public void ReplacetitleAt(title_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "title", index, newValue );
					}


					#endregion // title Accessor methods

					#region draft_comment Accessor methods

					/// <summary>
					/// Bounds for draft-comment, also fixed at one through these constants.
					/// </summary>
					public static int Getdraft_commentMinCount()
					{
						return 1;
					}

					public static int draft_commentMinCount
					{
						get
						{
							return 1;
						}
					}

					public static int Getdraft_commentMaxCount()
					{
						return 1;
					}

					public static int draft_commentMaxCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// The DOM name is draft-comment with a hyphen. The C# members use an
					/// underscore because hyphens are not allowed in identifiers, so any new lookup
					/// must use the hyphenated string.
					/// </summary>
					public int Getdraft_commentCount()
					{
						return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "draft-comment" );
					}

					public int draft_commentCount
					{
						get
						{
							return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "draft-comment" );
						}
					}

					public bool Hasdraft_comment()
					{
						return this.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "draft-comment" );
					}

					/// <summary>
					/// Created with the hyphenated tag name, so the new node matches the lookups
					/// used by the count and get methods.
					/// </summary>
					public draft_comment_class Newdraft_comment()
					{
						return new draft_comment_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "draft-comment", "" )));
					}

			
					public draft_comment_class Getdraft_commentAt(int index)
					{
						return new draft_comment_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "draft-comment", index ) );
					}

					public System.Xml.XmlNode GetStartingdraft_commentCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "draft-comment" );
					}

					/// <summary>
					/// Resumes after curNode among draft-comment children. The result is null after
					/// the last one.
					/// </summary>
					public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "draft-comment", curNode );
					}

					public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new draft_comment_class( curNode );
					}

					public draft_comment_class Getdraft_comment()
					{
						return Getdraft_commentAt(0);
					}

					public draft_comment_class draft_comment
					{
						get
						{
							return Getdraft_commentAt(0);
						}
					}

					/// <summary>
					/// Positional removal among draft-comment children; later ones move up one
					/// index.
					/// </summary>
					public void Removedraft_commentAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "draft-comment", index );
					}

					public void Removedraft_comment()
					{
						Removedraft_commentAt(0);
					}

					public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
					{
						return this.AppendDomElement( "", "draft-comment", newValue );
					}

    					public void Insertdraft_commentAt(draft_comment_class newValue, int index)
					{
						this.InsertDomElementAt( "", "draft-comment", index, newValue );
					}

    					public void Replacedraft_commentAt(draft_comment_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "draft-comment", index, newValue );
					}


					#endregion // draft_comment Accessor methods

					#region required_cleanup Accessor methods

					/// <summary>
					/// The required_cleanup accessors map to the DOM name required-cleanup,
					/// following the same hyphen-to-underscore rule as draft_comment.
					/// </summary>
					public static int Getrequired_cleanupMinCount()
					{
						return 1;
					}

					public static int required_cleanupMinCount
					{
						get
						{
							return 1;
						}
					}

					public static int Getrequired_cleanupMaxCount()
					{
						return 1;
					}

					public static int required_cleanupMaxCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// Live count of required-cleanup element children, recomputed from the DOM on
					/// every call.
					/// </summary>
					public int Getrequired_cleanupCount()
					{
						return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );
					}

					public int required_cleanupCount
					{
						get
						{
							return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );
						}
					}

					public bool Hasrequired_cleanup()
					{
						return this.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );
					}

					/// <summary>
					/// Unattached until passed to Addrequired_cleanup, Insertrequired_cleanupAt or
					/// Replacerequired_cleanupAt.
					/// </summary>
					public required_cleanup_class Newrequired_cleanup()
					{
						return new required_cleanup_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "required-cleanup", "" )));
					}

			
					public required_cleanup_class Getrequired_cleanupAt(int index)
					{
						return new required_cleanup_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index ) );
					}

					public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );
					}

					public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode );
					}

					/// <summary>
					/// Throws on a null cursor rather than returning a wrapper around nothing.
					/// </summary>
					public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new required_cleanup_class( curNode );
					}

					public required_cleanup_class Getrequired_cleanup()
					{
						return Getrequired_cleanupAt(0);
					}

					public required_cleanup_class required_cleanup
					{
						get
						{
							return Getrequired_cleanupAt(0);
						}
					}

					public void Removerequired_cleanupAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index );
					}

					/// <summary>
					/// Removes only the first required-cleanup child, if there is one.
					/// </summary>
					public void Removerequired_cleanup()
					{
						Removerequired_cleanupAt(0);
					}

					public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
					{
						return this.AppendDomElement( "", "required-cleanup", newValue );
					}

    					public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
					{
						this.InsertDomElementAt( "", "required-cleanup", index, newValue );
					}

    					public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "required-cleanup", index, newValue );
					}


					#endregion // required_cleanup Accessor methods

					#region fn Accessor methods

					/// <summary>
					/// Bounds for fn elements, again constant at one.
					/// </summary>
					public static int GetfnMinCount()
					{
						return 1;
					}

					public static int fnMinCount
					{
						get
						{
							return 1;
						}
					}

					public static int GetfnMaxCount()
					{
						return 1;
					}

					public static int fnMaxCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// Recomputed on each call. In a loop that removes fn children, re-read it
					/// rather than storing it.
					/// </summary>
					public int GetfnCount()
					{
						return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "fn" );
					}

					public int fnCount
					{
						get
						{
							return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "fn" );
						}
					}

					public bool Hasfn()
					{
						return this.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "fn" );
					}

					public fn_class Newfn()
					{
						return new fn_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "fn", "" )));
					}

			
					/// <summary>
					/// Index 0 is the first fn element child in document order, whatever other
					/// children come before it.
					/// </summary>
					public fn_class GetfnAt(int index)
					{
						return new fn_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "fn", index ) );
					}

					public System.Xml.XmlNode GetStartingfnCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "fn" );
					}

					public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "fn", curNode );
					}

					/// <summary>
					/// Wraps the cursor node directly. A non-null node taken from elsewhere would
					/// also be wrapped, so use only cursors from the fn cursor methods.
					/// </summary>
					public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new fn_class( curNode );
					}

					public fn_class Getfn()
					{
						return GetfnAt(0);
					}

					public fn_class fn
					{
						get
						{
							return GetfnAt(0);
						}
					}

					public void RemovefnAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "fn", index );
					}

					public void Removefn()
					{
						RemovefnAt(0);
					}

					public System.Xml.XmlNode Addfn(fn_class newValue)
					{
						return this.AppendDomElement( "", "fn", newValue );
					}

    					public void InsertfnAt(fn_class newValue, int index)
					{
						this.InsertDomElementAt( "", "fn", index, newValue );
					}

    					/// <summary>
    					/// Replaces the fn at the given position among fn children. The count does
    					/// not change.
    					/// </summary>
    					public void ReplacefnAt(fn_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "fn", index, newValue );
					}


					#endregion // fn Accessor methods

					#region indextermref Accessor methods

					/// <summary>
					/// Bounds for indextermref elements, constant at one.
					/// </summary>
					public static int GetindextermrefMinCount()
					{
						return 1;
					}

					public static int indextermrefMinCount
					{
						get
						{
							return 1;
						}
					}

					public static int GetindextermrefMaxCount()
					{
						return 1;
					}

					public static int indextermrefMaxCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// Counts indextermref children by their own name. indexterm children are
					/// looked up under a separate name and are counted by GetindextermCount.
					/// </summary>
					public int GetindextermrefCount()
					{
						return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "indextermref" );
					}

					public int indextermrefCount
					{
						get
						{
							return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "indextermref" );
						}
					}

					public bool Hasindextermref()
					{
						return this.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "indextermref" );
					}

					public indextermref_class Newindextermref()
					{
						return new indextermref_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "indextermref", "" )));
					}

			
					/// <summary>
					/// Index 0 is the first indextermref in document order among that name only.
					/// </summary>
					public indextermref_class GetindextermrefAt(int index)
					{
						return new indextermref_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "indextermref", index ) );
					}

					public System.Xml.XmlNode GetStartingindextermrefCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "indextermref" );
					}

					public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode );
					}

					/// <summary>
					/// Test the cursor for null before calling, or catch the exception this throws.
					/// </summary>
					public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new indextermref_class( curNode );
					}

					public indextermref_class Getindextermref()
					{
						return GetindextermrefAt(0);
					}

					public indextermref_class indextermref
					{
						get
						{
							return GetindextermrefAt(0);
						}
					}

					public void RemoveindextermrefAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "indextermref", index );
					}

					public void Removeindextermref()
					{
						RemoveindextermrefAt(0);
					}

					public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
					{
						return this.AppendDomElement( "", "indextermref", newValue );
					}

    					public void InsertindextermrefAt(indextermref_class newValue, int index)
					{
						this.InsertDomElementAt( "", "indextermref", index, newValue );
					}

    					public void ReplaceindextermrefAt(indextermref_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "indextermref", index, newValue );
					}


					#endregion // indextermref Accessor methods

					#region indexterm Accessor methods

					/// <summary>
					/// Bounds for indexterm elements, constant at one.
					/// </summary>
					public static int GetindextermMinCount()
					{
						return 1;
					}

					public static int indextermMinCount
					{
						get
						{
							return 1;
						}
					}

					public static int GetindextermMaxCount()
					{
						return 1;
					}

					public static int indextermMaxCount
					{
						get
						{
							return 1;
						}
					}

					/// <summary>
					/// Live count of indexterm element children only.
					/// </summary>
					public int GetindextermCount()
					{
						return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "indexterm" );
					}

					public int indextermCount
					{
						get
						{
							return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "indexterm" );
						}
					}

					public bool Hasindexterm()
					{
						return this.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "indexterm" );
					}

					public indexterm_class Newindexterm()
					{
						return new indexterm_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement( "indexterm", "" )));
					}

			
					/// <summary>
					/// A new wrapper on each call. Two calls with the same index wrap the same DOM
					/// node.
					/// </summary>
					public indexterm_class GetindextermAt(int index)
					{
						return new indexterm_class( this.GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "indexterm", index ) );
					}

					public System.Xml.XmlNode GetStartingindextermCursor()
					{
						return this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "indexterm" );
					}

					public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
					{
						return this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode );
					}

					public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
					{
						if ( curNode == null )
							throw new Altova.Xml.XmlException("Out of range");
						else
							return new indexterm_class( curNode );
					}

					/// <summary>
					/// Shorthand for GetindextermAt(0).
					/// </summary>
					public indexterm_class Getindexterm()
					{
						return GetindextermAt(0);
					}

					public indexterm_class indexterm
					{
						get
						{
							return GetindextermAt(0);
						}
					}

					/// <summary>
					/// Removing shifts later indexterm children down by one position.
					/// </summary>
					public void RemoveindextermAt(int index)
					{
						this.RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "indexterm", index );
					}

					public void Removeindexterm()
					{
						RemoveindextermAt(0);
					}

					public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
					{
						return this.AppendDomElement( "", "indexterm", newValue );
					}

    					public void InsertindextermAt(indexterm_class newValue, int index)
					{
						this.InsertDomElementAt( "", "indexterm", index, newValue );
					}

    					/// <summary>
    					/// The position counts indexterm siblings only.
    					/// </summary>
    					public void ReplaceindextermAt(indexterm_class newValue, int index)
					{
						this.ReplaceDomElementAt( "", "indexterm", index, newValue );
					}


					#endregion // indexterm Accessor methods


					#region Text / PI / CDATA / Comment accessor methods

					/// <summary>
					/// The value is turned into a string with ToString before the DOM is touched,
					/// so a null argument throws NullReferenceException and leaves the tree
					/// unchanged. The text is appended after the existing children, so call order
					/// decides where it lands among elements added by the Add methods.
					/// </summary>
					public void AddTextNode(Altova.Types.SchemaString newValue)
					{
						AppendDomChild( Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString() );
					}

				
					/// <summary>
					/// The name becomes the instruction target and the value its data. This is the
					/// only one of these four methods that passes a name, because text, CDATA and
					/// comment nodes have none.
					/// </summary>
					public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
					{
						AppendDomChild( Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString() );
					}
				
					/// <summary>
					/// The content is written as a CDATA section rather than escaped text.
					/// Otherwise it follows the same rules as AddTextNode.
					/// </summary>
					public void AddCDataNode(Altova.Types.SchemaString newValue)
					{
						AppendDomChild( Altova.Xml.Node.NodeType.CDataSection, "", "", newValue.ToString() );
					}

					/// <summary>
					/// The value becomes the body of an XML comment node appended to the section.
					/// </summary>
					public void AddComment(Altova.Types.SchemaString newValue)
					{						
						AppendDomChild( Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString() );
					}

					#endregion // Text / PI / CDATA / Comment accessor methods
 					
				
					/// <summary>
					/// Gives every collection field a back-reference to this section. Each
					/// enumerator it produces reads counts and items through that reference, so
					/// this must run before any of them is enumerated. If it has not run, the
					/// enumerator's parent is null and the first MoveNext throws
					/// NullReferenceException. Any new collection field needs its own line here.
					/// </summary>
					private void SetCollectionParents()
					{
        					Myspectitles.Parent = this;
        					Myoutputclasss.Parent = this;
        					Myids.Parent = this;
        					Myconrefs.Parent = this;
        					Myplatforms.Parent = this;
        					Myproducts.Parent = this;
        					Myaudiences.Parent = this;
        					Myotherpropss.Parent = this;
        					Myrevs.Parent = this;
        					Myimportances.Parent = this;
        					Mystatuss.Parent = this;
        					Mytranslates.Parent = this;
        					Mylangs.Parent = this;
        					Myxtrcs.Parent = this;
        					Myxtrfs.Parent = this;
        					Myclass2s.Parent = this;
        					Myphs.Parent = this;
        					Mycodephs.Parent = this;
        					Mysynphs.Parent = this;
        					Myuicontrols.Parent = this;
        					Mymenucascades.Parent = this;
        					Mysups.Parent = this;
        					Mysubs.Parent = this;
        					Mytts.Parent = this;
        					Mybs.Parent = this;
        					Myus.Parent = this;
        					Myis.Parent = this;
        					Mymsgphs.Parent = this;
        					Myfilepaths.Parent = this;
        					Myuserinputs.Parent = this;
        					Mysystemoutputs.Parent = this;
        					Myterms.Parent = this;
        					Myxrefs.Parent = this;
        					Mycites.Parent = this;
        					Myqs.Parent = this;
        					Mystates.Parent = this;
        					Mybooleans.Parent = this;
        					Mykeywords.Parent = this;
        					Myoptions.Parent = this;
        					Myparmnames.Parent = this;
        					Myapinames.Parent = this;
        					Mywintitles.Parent = this;
        					Mymsgnums.Parent = this;
        					Myvarnames.Parent = this;
        					Mycmdnames.Parent = this;
        					Mytms.Parent = this;
        					Myps.Parent = this;
        					Mylqs.Parent = this;
        					Mynotes.Parent = this;
        					Mydls.Parent = this;
        					Myparmls.Parent = this;
        					Myuls.Parent = this;
        					Myols.Parent = this;
        					Mysls.Parent = this;
        					Mypres.Parent = this;
        					Mycodeblocks.Parent = this;
        					Myscreens.Parent = this;
        					Mymsgblocks.Parent = this;
        					Myliness.Parent = this;
        					Myfigs.Parent = this;
        					Mysyntaxdiagrams.Parent = this;
        					Myimagemaps.Parent = this;
        					Myimages.Parent = this;
        					Myobject2s.Parent = this;
        					Mytables.Parent = this;
        					Mysimpletables.Parent = this;
        					Mytitles.Parent = this;
        					Mydraft_comments.Parent = this;
        					Myrequired_cleanups.Parent = this;
        					Myfns.Parent = this;
        					Myindextermrefs.Parent = this;
        					Myindexterms.Parent = this;
        				}

					#region spectitle Accessor nested helper classes

					/// <summary>
					/// Enumerable view over the spectitle values. It stores nothing but the parent,
					/// so every iteration reads the section's current DOM.
					/// </summary>
					public class spectitleCollection : System.Collections.IEnumerable 
					{
						/// <summary>
						/// Set only by SetCollectionParents. It stays null until then.
						/// </summary>
						private section_class parent;
						/// <summary>
						/// Write-only, so outside code can attach a parent but never read it back
						/// from the collection.
						/// </summary>
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						/// <summary>
						/// Returns a fresh enumerator on each call, so nested or repeated foreach
						/// loops keep independent positions. The parent is copied into the
						/// enumerator at this moment, so setting Parent later does not affect
						/// enumerators already created.
						/// </summary>
						public spectitleEnumerator GetEnumerator()
						{
							return new spectitleEnumerator(parent);
						}

						/// <summary>
						/// Explicit implementation for non-generic callers. foreach over the typed
						/// collection binds to the public method above and gets typed items.
						/// </summary>
						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					/// <summary>
					/// Index-based cursor over the parent's spectitle values. Count and items are
					/// re-read from the parent on every step rather than taken as a snapshot.
					/// </summary>
					public class spectitleEnumerator : System.Collections.IEnumerator 
					{
						/// <summary>
						/// Position of the current item. It holds -1 before the first MoveNext and
						/// after Reset.
						/// </summary>
						private int nIndex;
						private section_class parent;
						public spectitleEnumerator(section_class par) 
						{
						    this.parent = par;
						    // Starting at -1 makes the first MoveNext land on index 0, as
						    // IEnumerator requires.
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						/// <summary>
						/// Each call advances first and then compares with the live count. With a
						/// count of 2, the calls give 0&lt;2 true, 1&lt;2 true, then 2&lt;2 false.
						/// Removing the current item during a loop shifts the later ones down, so
						/// the next step skips one.
						/// </summary>
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.spectitleCount);
						}
						/// <summary>
						/// Fetched from the parent at nIndex on each read. Reading before the first
						/// MoveNext passes -1 to GetspectitleAt.
						/// </summary>
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetspectitleAt(nIndex));
						    }
						}
						/// <summary>
						/// Non-generic access. It returns the same value as the typed Current.
						/// </summary>
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // spectitle Accessor nested helper classes

					#region outputclass Accessor nested helper classes

					/// <summary>
					/// Enumerable over outputclass values. It works like spectitleCollection and
					/// also needs its parent set first.
					/// </summary>
					public class outputclassCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public outputclassEnumerator GetEnumerator()
						{
							return new outputclassEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class outputclassEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public outputclassEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    // The bound is parent.outputclassCount, read again on each step.
						    return(nIndex < parent.outputclassCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetoutputclassAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // outputclass Accessor nested helper classes

					#region id Accessor nested helper classes

					/// <summary>
					/// Enumerable over id values. The enumerator it creates reads parent.idCount
					/// and GetidAt.
					/// </summary>
					public class idCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public idEnumerator GetEnumerator()
						{
							return new idEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class idEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public idEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    // Stops once the index reaches the current idCount.
						    return(nIndex < parent.idCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetidAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // id Accessor nested helper classes

					#region conref Accessor nested helper classes

					/// <summary>
					/// Enumerable over conref values, following the same parent-and-index scheme.
					/// </summary>
					public class conrefCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public conrefEnumerator GetEnumerator()
						{
							return new conrefEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class conrefEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public conrefEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.conrefCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetconrefAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // conref Accessor nested helper classes

					#region platform Accessor nested helper classes

					/// <summary>
					/// Enumerable over platform values. Each enumeration starts at index -1.
					/// </summary>
					public class platformCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public platformEnumerator GetEnumerator()
						{
							return new platformEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class platformEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public platformEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.platformCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetplatformAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // platform Accessor nested helper classes

					#region product Accessor nested helper classes

					/// <summary>
					/// Enumerable over product values. It needs its parent set by
					/// SetCollectionParents.
					/// </summary>
					public class productCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public productEnumerator GetEnumerator()
						{
							return new productEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class productEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public productEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.productCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetproductAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // product Accessor nested helper classes

					#region audience Accessor nested helper classes

					/// <summary>
					/// Enumerable over audience values, read by index from the parent.
					/// </summary>
					public class audienceCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public audienceEnumerator GetEnumerator()
						{
							return new audienceEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class audienceEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public audienceEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.audienceCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetaudienceAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // audience Accessor nested helper classes

					#region otherprops Accessor nested helper classes

					/// <summary>
					/// Enumerable over otherprops values, read from the parent on demand.
					/// </summary>
					public class otherpropsCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public otherpropsEnumerator GetEnumerator()
						{
							return new otherpropsEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class otherpropsEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public otherpropsEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.otherpropsCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetotherpropsAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // otherprops Accessor nested helper classes

					#region rev Accessor nested helper classes

					/// <summary>
					/// Enumerable over rev values. Each GetEnumerator call gives an independent
					/// position.
					/// </summary>
					public class revCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public revEnumerator GetEnumerator()
						{
							return new revEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class revEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public revEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.revCount);
						}
						public Altova.Types.SchemaString Current
						{
						    get {
							    return(parent.GetrevAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // rev Accessor nested helper classes

					#region importance Accessor nested helper classes

					/// <summary>
					/// Enumerable over importance values. Unlike the string-valued collections
					/// above, its items are importance_atts_class.
					/// </summary>
					public class importanceCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public importanceEnumerator GetEnumerator()
						{
							return new importanceEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class importanceEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public importanceEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.importanceCount);
						}
						/// <summary>
						/// Typed as importance_atts_class, so foreach variables over this
						/// collection get that type, not SchemaString.
						/// </summary>
						public importance_atts_class Current
						{
						    get {
							    return(parent.GetimportanceAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // importance Accessor nested helper classes

					#region status Accessor nested helper classes

					/// <summary>
					/// Enumerable over status values, with items typed status_atts_class.
					/// </summary>
					public class statusCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						public statusEnumerator GetEnumerator()
						{
							return new statusEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					public class statusEnumerator : System.Collections.IEnumerator 
					{
						private int nIndex;
						private section_class parent;
						public statusEnumerator(section_class par) 
						{
						    this.parent = par;
						    nIndex = -1;
						}
						public void Reset() 
						{
						    nIndex = -1;
						}
						public bool MoveNext() 
						{
						    nIndex++;
						    return(nIndex < parent.statusCount);
						}
						/// <summary>
						/// Returns status_atts_class from GetstatusAt at the current index.
						/// </summary>
						public status_atts_class Current
						{
						    get {
							    return(parent.GetstatusAt(nIndex));
						    }
						}
						object System.Collections.IEnumerator.Current 
						{
						    get {
							    return(Current);
						    }
						}
					}

					#endregion // status Accessor nested helper classes

					#region translate Accessor nested helper classes

					/// <summary>
					/// Enumerable over translate values. Like the others, it depends on
					/// SetCollectionParents having set its parent.
					/// </summary>
					public class translateCollection : System.Collections.IEnumerable 
					{
						private section_class parent;
						public section_class Parent
						{
							set
							{
								this.parent = value;
							}
						}

						/// <summary>
						/// Hands the current parent to a new translateEnumerator on each call.
						/// </summary>
						public translateEnumerator GetEnumerator()
						{
							return new translateEnumerator(parent);
						}

						System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
						{
							return this.GetEnumerator();
						}
					}

					#endregion
				}
			}
		}
	}
}
