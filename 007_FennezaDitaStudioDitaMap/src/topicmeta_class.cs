/*
 * Gives typed read and write access to one XML element in a System.Xml DOM, covering four
 * attributes (lockmeta, xtrc, xtrf and class) and fifteen child elements listed in
 * sequenceInformation. Each member group reads and writes the live DOM through base-class helpers
 * keyed by node type, the empty namespace string and a local name, so the wrapper keeps no copy of
 * the data. Attribute values come back as fresh value objects built from text, while child
 * elements come back as wrapper objects over the same nodes. The nested collection classes make
 * each group usable in foreach; they hold only a back-link to the wrapper, which every constructor
 * sets through SetCollectionParents. AdjustPrefix walks the same names and recurses into child
 * wrappers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Map
{
	#region CLASSES

   #region topicmeta CLASS
   
   // Definition of the class topicmeta_class
   public partial class topicmeta_class : Altova.Xml.Node
   {
      #region XML
      #region Element constructors / initializers

      /// <summary>
      /// The base class takes the order of element names from here. Attributes are not listed
      /// because only child elements have a sequence.
      /// </summary>
      protected override List<string> GetSequence()
      {
        // Returns the private list itself, not a copy, so a caller that edits the result changes
        // the order this wrapper reports from then on.
        return sequenceInformation;
      }

      /// <summary>
      /// Schema order of the child elements, from first to last. Reordering or renaming an entry
      /// changes the order the base class works from for these names. Each entry must match the
      /// local name used by the accessors below.
      /// </summary>
      private List<string> sequenceInformation = new List<string>( new String[]{
        "linktext",
        "searchtitle",
        "shortdesc",
        "author",
        "source",
        "publisher",
        "copyright",
        "critdates",
        "permissions",
        "audience",
        "category",
        "keywords",
        "prodinfo",
        "othermeta",
        "resourceid"
        } );


      #region collection member fields
      /// <summary>
      /// Attribute collections come first: this field and the next three enumerate lockmeta, xtrc,
      /// xtrf and the class attribute. Each is created here with no parent and works only after
      /// SetCollectionParents has run.
      /// </summary>
      public lockmetaCollection Mylockmetas = new lockmetaCollection();
      /// <summary>
      /// Yields one SchemaString per xtrc attribute, so zero or one item.
      /// </summary>
      public xtrcCollection Myxtrcs = new xtrcCollection();
      /// <summary>
      /// Yields one SchemaString per xtrf attribute, so zero or one item.
      /// </summary>
      public xtrfCollection Myxtrfs = new xtrfCollection();
      /// <summary>
      /// Enumerates the attribute named class; each item is a SchemaString read fresh from the DOM.
      /// </summary>
      public class2Collection Myclass2s = new class2Collection();
      /// <summary>
      /// Element collections start here, one field per entry of sequenceInformation and in the same
      /// order. Each yields wrappers over the live child elements rather than copies of them.
      /// </summary>
      public linktextCollection Mylinktexts = new linktextCollection();
      /// <summary>
      /// Yields searchtitle_class wrappers for each searchtitle child present at the time of each
      /// step.
      /// </summary>
      public searchtitleCollection Mysearchtitles = new searchtitleCollection();
      public shortdescCollection Myshortdescs = new shortdescCollection();
      /// <summary>
      /// Yields author_class wrappers; the count can exceed the maximum of 1 when extra authors
      /// were added through Addauthor.
      /// </summary>
      public authorCollection Myauthors = new authorCollection();
      public sourceCollection Mysources = new sourceCollection();
      public publisherCollection Mypublishers = new publisherCollection();
      public copyrightCollection Mycopyrights = new copyrightCollection();
      /// <summary>
      /// Yields critdates_class wrappers over each critdates child.
      /// </summary>
      public critdatesCollection Mycritdatess = new critdatesCollection();
      public permissionsCollection Mypermissionss = new permissionsCollection();
      public audienceCollection Myaudiences = new audienceCollection();
      public categoryCollection Mycategorys = new categoryCollection();
      public keywordsCollection Mykeywordss = new keywordsCollection();
      public prodinfoCollection Myprodinfos = new prodinfoCollection();
      /// <summary>
      /// Yields othermeta_class wrappers over each othermeta child.
      /// </summary>
      public othermetaCollection Myothermetas = new othermetaCollection();
      /// <summary>
      /// Last collection field; like every field above, it needs its own assignment in
      /// SetCollectionParents.
      /// </summary>
      public resourceidCollection Myresourceids = new resourceidCollection();
      #endregion
      #endregion
      #endregion
      #region Constructors and destructors
      /// <summary>
      /// Every constructor must call SetCollectionParents. Enumerators read their counts and items
      /// through the parent, so a collection left without one fails on its first MoveNext.
      /// </summary>
      public topicmeta_class ( XmlDocument doc ) : base(doc) { SetCollectionParents(); }
      /// <summary>
      /// Wraps an existing DOM node. SetXsiType later casts that node to XmlElement, so a node of
      /// any other type passed here makes that call throw.
      /// </summary>
      public topicmeta_class ( XmlNode node ) : base(node) { SetCollectionParents(); }
      /// <summary>
      /// Accepts another wrapper from the same library; the collection parents are still set to
      /// this new instance, not to the wrapper passed in.
      /// </summary>
      public topicmeta_class ( Altova.Xml.Node node ) : base(node) { SetCollectionParents(); }
      /// <summary>
      /// Builds on a library document with a namespace, prefix and name. In C#, field initializers
      /// run before the base constructor, so the collections already exist during base construction
      /// but have no parent until this body runs.
      /// </summary>
      public topicmeta_class ( Altova.Xml.Document doc, string namespaceURI, string prefix, string name ) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
      #endregion // Constructors and destructors

      /// <summary>
      /// Walks every attribute and child element this wrapper knows and passes each to
      /// InternalAdjustPrefix. Child elements are also wrapped in their own typed class so the
      /// adjustment recurses into their subtrees.
      /// </summary>
      public override void AdjustPrefix ()
        {
          
          // Attributes, including "class", are adjusted with false, while all elements use true.
          // Keep these flags as they are when adding a member.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "lockmeta" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Attribute, "", "lockmeta", DOMNode ))
            InternalAdjustPrefix(DOMNode, false);
          
          // xtrc uses the same first and next walk as lockmeta; the loop ends when GetDomNextChild
          // returns null.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode ))
            InternalAdjustPrefix(DOMNode, false);
          
          // An element can carry only one attribute of a given name, so each attribute loop here
          // runs zero or one time.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode ))
            InternalAdjustPrefix(DOMNode, false);
          
          // The DOM name is "class". The members are called class2 because "class" is a C#
          // keyword.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode ))
            InternalAdjustPrefix(DOMNode, false);
          
          // Each element is adjusted first and then descended into, so the whole subtree is
          // handled in one call.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "linktext" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "linktext", DOMNode ))
          {
            // The element's own prefix is adjusted before its wrapper adjusts the contents, so
            // work on a parent always comes before work on its children.
            InternalAdjustPrefix(DOMNode, true);
            (new linktext_class ( DOMNode )).AdjustPrefix ();
          }
          
          // Each loop matches a single local name, so children that sit out of schema order in the
          // document are still reached by their own loop.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "searchtitle" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "searchtitle", DOMNode ))
          {
            // The searchtitle_class instance exists only for the recursive call and is dropped
            // afterwards.
            InternalAdjustPrefix(DOMNode, true);
            (new searchtitle_class ( DOMNode )).AdjustPrefix ();
          }
          
          // shortdesc children get the same two steps: adjust the node, then recurse through a
          // temporary wrapper.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "shortdesc" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "shortdesc", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new shortdesc_class ( DOMNode )).AdjustPrefix ();
          }
          
          // A document with several author children gets every one of them adjusted, whatever the
          // maximum of 1 says.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "author" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "author", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new author_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "source" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "source", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new source_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "publisher" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "publisher", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new publisher_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "copyright" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "copyright", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new copyright_class ( DOMNode )).AdjustPrefix ();
          }
          
          // critdates children are adjusted and then descended into through critdates_class.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "critdates" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "critdates", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new critdates_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "permissions" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "permissions", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new permissions_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "audience" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "audience", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new audience_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "category" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "category", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new category_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "keywords" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "keywords", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new keywords_class ( DOMNode )).AdjustPrefix ();
          }
          
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "prodinfo" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "prodinfo", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new prodinfo_class ( DOMNode )).AdjustPrefix ();
          }
          
          // othermeta follows the same pattern of adjusting, then recursing.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "othermeta" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "othermeta", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new othermeta_class ( DOMNode )).AdjustPrefix ();
          }
          
          // resourceid is the last name handled. A child element whose local name is not listed in
          // this method is never visited, so its prefix stays as it was.
          for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "resourceid" ); DOMNode != null;
            DOMNode = GetDomNextChild( NodeType.Element, "", "resourceid", DOMNode ))
          {
            InternalAdjustPrefix(DOMNode, true);
            (new resourceid_class ( DOMNode )).AdjustPrefix ();
          }
        }
      
      /// <summary>
      /// Writes xsi:type="topicmeta.class" in the XML Schema instance namespace onto this node. The
      /// cast needs the wrapped node to be an element; a wrapper built on any other node type
      /// throws InvalidCastException here.
      /// </summary>
      public void SetXsiType()
        {
          
          // Acts on the wrapped node itself, so the attribute lands on this element and never on
          // one of its children.
          XmlElement elem = (XmlElement)this.domNode;
          
          // SetAttribute replaces an attribute with the same local name and namespace, so calling
          // this twice leaves one xsi:type, not two.
          elem.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance",
               "topicmeta.class");
        }
      
      #region lockmeta XML Members
      #region Cardinality
      /// <summary>
      /// The minimum and maximum counts are static schema bounds. The Add and Insert methods in
      /// this class do not consult them, so callers compare them with the live Count themselves.
      /// lockmeta is optional and occurs at most once.
      /// </summary>
      public static int GetlockmetaMinCount() { return 0;}
      /// <summary>
      /// Property twin of GetlockmetaMinCount; both are static constants, so no instance or DOM is
      /// needed to read them.
      /// </summary>
      public static int lockmetaMinCount { get{ return 0;} }
      /// <summary>
      /// A maximum of 1 fits an attribute, since an element cannot hold two attributes with the
      /// same name.
      /// </summary>
      public static int GetlockmetaMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetlockmetaMaxCount.
      /// </summary>
      public static int lockmetaMaxCount { get { return 1; } }
      /// <summary>
      /// Counts matching attributes on the live DOM each time, so the result is 0 or 1 for an
      /// attribute.
      /// </summary>
      public int GetlockmetaCount()
        {
          // The key is node type Attribute, namespace "" and local name lockmeta. Every lockmeta
          // accessor uses the same three values, and changing one place without the others makes
          // the members disagree.
          return DomChildCount( NodeType.Attribute, "", "lockmeta" );
        }
      /// <summary>
      /// Property form of the same live count; lockmetaEnumerator.MoveNext reads it on every step.
      /// </summary>
      public int lockmetaCount
        {
          get
            {
              return DomChildCount( NodeType.Attribute, "", "lockmeta" );
            }
        }
      public bool Haslockmeta()
        {
          // Checks presence without building a value object. Call it before Getlockmeta or
          // Removelockmeta when the attribute may be absent, since both go straight to index 0.
          return HasDomChild( NodeType.Attribute, "", "lockmeta" );
        }
      /// <summary>
      /// Returns an empty value object that is not attached to the document. It only takes effect
      /// when passed to Addlockmeta or InsertlockmetaAt with a non-null value.
      /// </summary>
      public yesno_att_class Newlockmeta()
        {
          return new yesno_att_class();
        }
      #endregion // Cardinality
      #region Get functions
      /// <summary>
      /// Wraps the attribute's text in a fresh value object on every call. Changing that object
      /// does not change the document; use ReplacelockmetaAt for that.
      /// </summary>
      public yesno_att_class GetlockmetaAt(int index)
        {
          // GetDomChildAt finds the attribute at the index among lockmeta attributes,
          // GetDomNodeValue takes its text, and that text goes to the yesno_att_class constructor.
          return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "lockmeta", index)));
        }
      /// <summary>
      /// Cursor pattern: start here, read with GetlockmetaValueAtCursor, advance with
      /// GetAdvancedlockmetaCursor, and stop when the cursor is null.
      /// </summary>
      public XmlNode GetStartinglockmetaCursor()
        {
          // A null result means the attribute is absent; the AdjustPrefix loops rely on the same
          // null to stop.
          return GetDomFirstChild( NodeType.Attribute, "", "lockmeta" );
        }
      public XmlNode GetAdvancedlockmetaCursor(XmlNode curNode)
        {
          // Pass the node last returned. With at most one lockmeta attribute, the second call
          // already returns null.
          return GetDomNextChild( NodeType.Attribute, "", "lockmeta", curNode );
        }
      /// <summary>
      /// A null cursor means iteration has run past the end, so this throws instead of wrapping
      /// null.
      /// </summary>
      public yesno_att_class GetlockmetaValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Reads curNode.Value directly, where GetlockmetaAt goes through GetDomNodeValue; both
          // hand the attribute text to the same constructor.
          return new yesno_att_class(curNode.Value);
        }
      /// <summary>
      /// Shortcut for index 0, the only valid index because the maximum is 1.
      /// </summary>
      public yesno_att_class Getlockmeta()
        {
          return GetlockmetaAt(0);
        }
      public yesno_att_class lockmeta
        {
          get
            {
              // Each read builds a new object, so two reads of this property return two separate
              // instances with the same text.
              return GetlockmetaAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovelockmetaAt(int index)
        {
          // The index counts lockmeta attributes only; 0 is the only index that can match.
          RemoveDomChildAt(NodeType.Attribute, "", "lockmeta", index);
        }
      public void Removelockmeta()
        {
          // Targets index 0 whether or not the attribute exists; Haslockmeta tells which case
          // applies.
          RemovelockmetaAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// A null value adds nothing and returns null. Otherwise the return is the new DOM node,
      /// which callers can use as a cursor.
      /// </summary>
      public XmlNode Addlockmeta(yesno_att_class newValue)
        {
          // IsNull is called on the argument itself, so passing a null reference raises
          // NullReferenceException here instead of being skipped.
          if (!newValue.IsNull())
            return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "lockmeta", newValue.ToString());
          return null;
        }
      #endregion // Add functions
      #region Insert functions
      /// <summary>
      /// A null value is ignored silently; nothing is inserted and no error is raised.
      /// </summary>
      public void InsertlockmetaAt(yesno_att_class newValue, int index)
        {
          // The value is written as its ToString text, the same form ReplacelockmetaAt stores.
          if (!newValue.IsNull())
            InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "lockmeta", index, newValue.ToString());
        }
      #endregion // Insert functions
      #region Replace functions
      /// <summary>
      /// This passes the value on without an IsNull check, unlike Add and Insert.
      /// </summary>
      public void ReplacelockmetaAt(yesno_att_class newValue, int index)
        {
          // The stored text is whatever newValue.ToString() yields, the same form Add and Insert
          // write, and GetlockmetaAt later hands that text back to the yesno_att_class
          // constructor.
          ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "lockmeta", index, newValue.ToString());
        }
      #endregion // Replace functions
      #endregion // lockmeta XML Members


      #region xtrc XML Members
      #region Cardinality
      /// <summary>
      /// xtrc is optional, with at most one occurrence.
      /// </summary>
      public static int GetxtrcMinCount() { return 0;}
      /// <summary>
      /// Static like the lockmeta bounds; the values are constants and never look at the DOM.
      /// </summary>
      public static int xtrcMinCount { get{ return 0;} }
      /// <summary>
      /// One is the most an element can carry of a single attribute name.
      /// </summary>
      public static int GetxtrcMaxCount() { return 1; }
      public static int xtrcMaxCount { get { return 1; } }
      public int GetxtrcCount()
        {
          // Counts xtrc attributes under the same type, namespace and name key the other xtrc
          // members use; the result is 0 or 1.
          return DomChildCount( NodeType.Attribute, "", "xtrc" );
        }
      /// <summary>
      /// Read by xtrcEnumerator.MoveNext on each step.
      /// </summary>
      public int xtrcCount
        {
          get
            {
              return DomChildCount( NodeType.Attribute, "", "xtrc" );
            }
        }
      public bool Hasxtrc()
        {
          // Presence test; GetxtrcAt(0), Getxtrc and Removextrc all assume index 0 exists.
          return HasDomChild( NodeType.Attribute, "", "xtrc" );
        }
      /// <summary>
      /// Returns a detached empty string value; it has no effect until passed to Addxtrc or
      /// InsertxtrcAt.
      /// </summary>
      public Altova.Types.SchemaString Newxtrc()
        {
          return new Altova.Types.SchemaString();
        }
      #endregion // Cardinality
      #region Get functions
      /// <summary>
      /// Each call builds a new SchemaString from the attribute text, so edits to the result stay
      /// local.
      /// </summary>
      public Altova.Types.SchemaString GetxtrcAt(int index)
        {
          // The attribute text at the given index becomes a new SchemaString; the DOM is only
          // read.
          return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }
      public XmlNode GetStartingxtrcCursor()
        {
          // Starts a cursor walk over xtrc; null means there is no xtrc attribute.
          return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
        }
      public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
        {
          // Returns the next xtrc after curNode, or null at the end.
          return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
        }
      /// <summary>
      /// Throws on a null cursor, which is how the end of a cursor walk shows up if it is not
      /// checked first.
      /// </summary>
      public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // The SchemaString is built from the attribute's Value, the same text GetxtrcAt reads.
          return new Altova.Types.SchemaString(curNode.Value);
        }
      public Altova.Types.SchemaString Getxtrc()
        {
          // Equivalent to GetxtrcAt(0).
          return GetxtrcAt(0);
        }
      public Altova.Types.SchemaString xtrc
        {
          get
            {
              // A new SchemaString on each read, so edits to one result do not show up in the
              // next.
              return GetxtrcAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovextrcAt(int index)
        {
          // Removes the xtrc attribute at the index; with a maximum of one, only index 0 can hold
          // it.
          RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }
      public void Removextrc()
        {
          // Always targets index 0; check Hasxtrc when the attribute may be missing.
          RemovextrcAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// A null value is skipped and null is returned, so a null return is not an error.
      /// </summary>
      public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
          // A null reference argument throws at the IsNull call; only a SchemaString that reports
          // IsNull is skipped.
          if (!newValue.IsNull())
            return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
          return null;
        }
      #endregion // Add functions
      #region Insert functions
      /// <summary>
      /// Null values are dropped without notice.
      /// </summary>
      public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
          // Writes the value's ToString text at the index among xtrc attributes.
          if (!newValue.IsNull())
            InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
          // Unlike Addxtrc and InsertxtrcAt, this does not test IsNull; the argument's ToString
          // text is written as given.
          ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
      #endregion // Replace functions
      #endregion // xtrc XML Members


      #region xtrf XML Members
      #region Cardinality
      /// <summary>
      /// xtrf is optional, with at most one occurrence.
      /// </summary>
      public static int GetxtrfMinCount() { return 0;}
      /// <summary>
      /// Property form of GetxtrfMinCount; 0 means an element without xtrf still meets the bound.
      /// </summary>
      public static int xtrfMinCount { get{ return 0;} }
      public static int GetxtrfMaxCount() { return 1; }
      public static int xtrfMaxCount { get { return 1; } }
      public int GetxtrfCount()
        {
          // Live count of xtrf attributes, 0 or 1.
          return DomChildCount( NodeType.Attribute, "", "xtrf" );
        }
      /// <summary>
      /// xtrfEnumerator.MoveNext compares its index against this property.
      /// </summary>
      public int xtrfCount
        {
          get
            {
              return DomChildCount( NodeType.Attribute, "", "xtrf" );
            }
        }
      public bool Hasxtrf()
        {
          // Tests for the xtrf attribute; Getxtrf and Removextrf go to index 0 without testing.
          return HasDomChild( NodeType.Attribute, "", "xtrf" );
        }
      public Altova.Types.SchemaString Newxtrf()
        {
          // A fresh SchemaString with no tie to the document; nothing reaches the DOM until it is
          // passed to Addxtrf or InsertxtrfAt.
          return new Altova.Types.SchemaString();
        }
      #endregion // Cardinality
      #region Get functions
      /// <summary>
      /// Index 0 is the only position that can exist, since the maximum is 1.
      /// </summary>
      public Altova.Types.SchemaString GetxtrfAt(int index)
        {
          // Text of the xtrf attribute, copied into a new SchemaString, so editing the result
          // leaves the DOM unchanged.
          return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }
      public XmlNode GetStartingxtrfCursor()
        {
          // Null when xtrf is absent, which is also the value that ends the cursor walk.
          return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
        }
      public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
        {
          // Next xtrf after curNode, or null; with one attribute at most, this is null after the
          // first step.
          return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
        }
      public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
        {
          // A null cursor raises this exception rather than producing an empty value.
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          return new Altova.Types.SchemaString(curNode.Value);
        }
      public Altova.Types.SchemaString Getxtrf()
        {
          // Reads index 0.
          return GetxtrfAt(0);
        }
      public Altova.Types.SchemaString xtrf
        {
          get
            {
              // Same as Getxtrf, with a new object per read.
              return GetxtrfAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovextrfAt(int index)
        {
          // The index counts xtrf attributes only.
          RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }
      public void Removextrf()
        {
          // Removes index 0; Hasxtrf tells whether there is one to remove.
          RemovextrfAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// A null value adds nothing and returns null.
      /// </summary>
      public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
          // A null reference argument throws NullReferenceException at this call, before any
          // check.
          if (!newValue.IsNull())
            return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
          return null;
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
          // Drops a value that reports IsNull without notice; otherwise writes its ToString text
          // at the index.
          if (!newValue.IsNull())
            InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
          // Writes the ToString text with no IsNull test, unlike Addxtrf and InsertxtrfAt.
          ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
      #endregion // Replace functions
      #endregion // xtrf XML Members


      #region class2 XML Members
      #region Cardinality
      /// <summary>
      /// The bounds apply to the "class" attribute: optional, with at most one occurrence.
      /// </summary>
      public static int Getclass2MinCount() { return 0;}
      /// <summary>
      /// Property twin of Getclass2MinCount.
      /// </summary>
      public static int class2MinCount { get{ return 0;} }
      public static int Getclass2MaxCount() { return 1; }
      /// <summary>
      /// Property twin of Getclass2MaxCount; one is the most an element can carry.
      /// </summary>
      public static int class2MaxCount { get { return 1; } }
      /// <summary>
      /// Counts the DOM attribute "class", not anything named class2.
      /// </summary>
      public int Getclass2Count()
        {
          return DomChildCount( NodeType.Attribute, "", "class" );
        }
      /// <summary>
      /// Same DOM count as Getclass2Count; class2Enumerator.MoveNext reads this property.
      /// </summary>
      public int class2Count
        {
          get
            {
              return DomChildCount( NodeType.Attribute, "", "class" );
            }
        }
      public bool Hasclass2()
        {
          // Looks for the attribute named class, as every class2 accessor does.
          return HasDomChild( NodeType.Attribute, "", "class" );
        }
      public Altova.Types.SchemaString Newclass2()
        {
          // New SchemaString with no tie to the document; pass it to Addclass2 or Insertclass2At
          // to write a class attribute.
          return new Altova.Types.SchemaString();
        }
      #endregion // Cardinality
      #region Get functions
      /// <summary>
      /// Reads the "class" attribute at the given index into a new SchemaString.
      /// </summary>
      public Altova.Types.SchemaString Getclass2At(int index)
        {
          return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }
      public XmlNode GetStartingclass2Cursor()
        {
          // First class attribute, or null when the element has none.
          return GetDomFirstChild( NodeType.Attribute, "", "class" );
        }
      public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
        {
          // Next class attribute after curNode, or null.
          return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
        }
      public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise copies the class attribute's text into a new
          // SchemaString.
          return new Altova.Types.SchemaString(curNode.Value);
        }
      public Altova.Types.SchemaString Getclass2()
        {
          // Reads the class attribute at index 0.
          return Getclass2At(0);
        }
      public Altova.Types.SchemaString class2
        {
          get
            {
              // A new SchemaString on every read of class2.
              return Getclass2At(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void Removeclass2At(int index)
        {
          // Removes the class attribute at the index; 0 is the only index that can match.
          RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }
      public void Removeclass2()
        {
          // Targets index 0; use Hasclass2 first when the attribute may be missing.
          Removeclass2At(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Writes an attribute literally named "class". A null value is skipped and null is returned.
      /// </summary>
      public XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
          // A null reference argument throws here; a SchemaString that reports IsNull is skipped.
          if (!newValue.IsNull())
            return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
          return null;
        }
      #endregion // Add functions
      #region Insert functions
      public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
          // Writes the class attribute from the value's ToString text unless the value reports
          // IsNull.
          if (!newValue.IsNull())
            InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
        }
      #endregion // Insert functions
      #region Replace functions
      public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
          // Overwrites the class attribute with ToString text and no IsNull test.
          ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
        }
      #endregion // Replace functions
      #endregion // class2 XML Members


      #region linktext XML Members
      #region Cardinality
      /// <summary>
      /// From here on the members are child elements. The schema bounds say exactly one of each
      /// (minimum 1, maximum 1), but an empty block still reports Count 0.
      /// </summary>
      public static int GetlinktextMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetlinktextMinCount; a constant, not a check on the document.
      /// </summary>
      public static int linktextMinCount { get{ return 1;} }
      public static int GetlinktextMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetlinktextMaxCount; compare it with linktextCount before adding when the
      /// bound matters.
      /// </summary>
      public static int linktextMaxCount { get { return 1; } }
      /// <summary>
      /// Counts child elements named linktext in the empty namespace. The result reflects the
      /// document as it stands, not the bounds above.
      /// </summary>
      public int GetlinktextCount()
        {
          return DomChildCount( NodeType.Element, "", "linktext" );
        }
      /// <summary>
      /// Property form read by linktextEnumerator.MoveNext on every step.
      /// </summary>
      public int linktextCount
        {
          get
            {
              return DomChildCount( NodeType.Element, "", "linktext" );
            }
        }
      public bool Haslinktext()
        {
          // True when at least one linktext child exists; Getlinktext and Removelinktext go to
          // index 0 without this check.
          return HasDomChild( NodeType.Element, "", "linktext" );
        }
      /// <summary>
      /// Creates the element in this node's owner document but does not attach it. Pass it to
      /// Addlinktext or InsertlinktextAt to place it.
      /// </summary>
      public linktext_class Newlinktext()
        {
      
          // domNode.OwnerDocument creates the element, so it belongs to the same XmlDocument as
          // this wrapper; the empty namespace URI gives it no namespace, matching the "" passed by
          // the linktext accessors.
          return new linktext_class((XmlNode)(domNode.OwnerDocument.CreateElement("linktext", "")));
        }
      #endregion // Cardinality
      #region Get functions
      /// <summary>
      /// The wrapper shares the DOM node, so edits through it change the document directly.
      /// </summary>
      public linktext_class GetlinktextAt(int index)
        {
          // GetDomChildAt picks the index-th linktext child, counting only linktext siblings, and
          // the result is wrapped without copying.
          return new linktext_class(GetDomChildAt(NodeType.Element, "", "linktext", index));
        }
      public XmlNode GetStartinglinktextCursor()
        {
          // Null when no linktext child exists; otherwise the first linktext child.
          return GetDomFirstChild( NodeType.Element, "", "linktext" );
        }
      public XmlNode GetAdvancedlinktextCursor(XmlNode curNode)
        {
          // The next linktext sibling after curNode, skipping children with other names, or null
          // at the end.
          return GetDomNextChild( NodeType.Element, "", "linktext", curNode );
        }
      /// <summary>
      /// A null cursor throws; test for null before reading.
      /// </summary>
      public linktext_class GetlinktextValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Wraps the cursor node itself, so edits through the result change that node.
          return new linktext_class(curNode);
        }
      /// <summary>
      /// Same as GetlinktextAt(0), the single allowed occurrence.
      /// </summary>
      public linktext_class Getlinktext()
        {
          return GetlinktextAt(0);
        }
      public linktext_class linktext
        {
          get
            {
              // Same as Getlinktext; each read builds a new wrapper over the same node.
              return GetlinktextAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      /// <summary>
      /// Removing the only linktext leaves the block below its minimum count of 1.
      /// </summary>
      public void RemovelinktextAt(int index)
        {
          // The index counts linktext children only, not the other metadata elements between them.
          RemoveDomChildAt(NodeType.Element, "", "linktext", index);
        }
      public void Removelinktext()
        {
          // Removes index 0; check Haslinktext first when the element may be missing.
          RemovelinktextAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking the maximum, so a second linktext can be added. Returns the new
      /// DOM node.
      /// </summary>
      public XmlNode Addlinktext(linktext_class newValue)
        {
          // Newlinktext creates a matching element in this document, and its wrapper is the usual
          // argument here.
          return AppendDomElement("", "linktext", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      /// <summary>
      /// The index counts only linktext siblings.
      /// </summary>
      public void InsertlinktextAt(linktext_class newValue, int index)
        {
          // The new element takes the given position among linktext children only.
          InsertDomElementAt("", "linktext", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      /// <summary>
      /// Swaps the linktext at this index for the given element.
      /// </summary>
      public void ReplacelinktextAt(linktext_class newValue, int index)
        {
          // The index counts linktext children only; the element passed in takes that slot.
          ReplaceDomElementAt("", "linktext", index, newValue);
        }
      #endregion // Replace functions
      #endregion // linktext XML Members


      #region searchtitle XML Members
      #region Cardinality
      /// <summary>
      /// Exactly one searchtitle is expected by the schema bounds.
      /// </summary>
      public static int GetsearchtitleMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetsearchtitleMinCount.
      /// </summary>
      public static int searchtitleMinCount { get{ return 1;} }
      public static int GetsearchtitleMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetsearchtitleMaxCount.
      /// </summary>
      public static int searchtitleMaxCount { get { return 1; } }
      public int GetsearchtitleCount()
        {
          // Counts searchtitle children in the live DOM; this is 0 on an empty element even though
          // the minimum is 1.
          return DomChildCount( NodeType.Element, "", "searchtitle" );
        }
      /// <summary>
      /// Read by searchtitleEnumerator.MoveNext on each step.
      /// </summary>
      public int searchtitleCount
        {
          get
            {
              return DomChildCount( NodeType.Element, "", "searchtitle" );
            }
        }
      public bool Hassearchtitle()
        {
          // Presence test for searchtitle; the single-item getters and Removesearchtitle go to
          // index 0 unchecked.
          return HasDomChild( NodeType.Element, "", "searchtitle" );
        }
      /// <summary>
      /// The new element is detached until it is added or inserted.
      /// </summary>
      public searchtitle_class Newsearchtitle()
        {
      
          // Created by this node's owner document with no namespace, so it matches the key the
          // searchtitle accessors search with.
          return new searchtitle_class((XmlNode)(domNode.OwnerDocument.CreateElement("searchtitle", "")));
        }
      #endregion // Cardinality
      #region Get functions
      /// <summary>
      /// Returns a wrapper over the live node, not a copy.
      /// </summary>
      public searchtitle_class GetsearchtitleAt(int index)
        {
          return new searchtitle_class(GetDomChildAt(NodeType.Element, "", "searchtitle", index));
        }
      public XmlNode GetStartingsearchtitleCursor()
        {
          // First searchtitle child, or null when none exists.
          return GetDomFirstChild( NodeType.Element, "", "searchtitle" );
        }
      public XmlNode GetAdvancedsearchtitleCursor(XmlNode curNode)
        {
          // Next searchtitle sibling after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "searchtitle", curNode );
        }
      public searchtitle_class GetsearchtitleValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps that very node.
          return new searchtitle_class(curNode);
        }
      public searchtitle_class Getsearchtitle()
        {
          // Index 0, the only one the bounds allow.
          return GetsearchtitleAt(0);
        }
      public searchtitle_class searchtitle
        {
          get
            {
              // A new wrapper on each read, over the same node.
              return GetsearchtitleAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovesearchtitleAt(int index)
        {
          // The index counts searchtitle children only.
          RemoveDomChildAt(NodeType.Element, "", "searchtitle", index);
        }
      public void Removesearchtitle()
        {
          // Removes index 0; test Hassearchtitle first when it may be missing.
          RemovesearchtitleAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking searchtitleMaxCount.
      /// </summary>
      public XmlNode Addsearchtitle(searchtitle_class newValue)
        {
          // Example: with one searchtitle present, this call makes searchtitleCount 2 while
          // searchtitleMaxCount stays 1.
          return AppendDomElement("", "searchtitle", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertsearchtitleAt(searchtitle_class newValue, int index)
        {
          // Places the element at the index among searchtitle children.
          InsertDomElementAt("", "searchtitle", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacesearchtitleAt(searchtitle_class newValue, int index)
        {
          // Replaces the searchtitle at the index with the given element.
          ReplaceDomElementAt("", "searchtitle", index, newValue);
        }
      #endregion // Replace functions
      #endregion // searchtitle XML Members


      #region shortdesc XML Members
      #region Cardinality
      /// <summary>
      /// Exactly one shortdesc is expected.
      /// </summary>
      public static int GetshortdescMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetshortdescMinCount.
      /// </summary>
      public static int shortdescMinCount { get{ return 1;} }
      public static int GetshortdescMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetshortdescMaxCount.
      /// </summary>
      public static int shortdescMaxCount { get { return 1; } }
      public int GetshortdescCount()
        {
          // Live count of shortdesc children, read from the DOM on each call.
          return DomChildCount( NodeType.Element, "", "shortdesc" );
        }
      /// <summary>
      /// shortdescEnumerator.MoveNext reads this property on each step.
      /// </summary>
      public int shortdescCount
        {
          get
            {
              return DomChildCount( NodeType.Element, "", "shortdesc" );
            }
        }
      public bool Hasshortdesc()
        {
          // Getshortdesc and Removeshortdesc use index 0 unchecked, so this is the test to run
          // first.
          return HasDomChild( NodeType.Element, "", "shortdesc" );
        }
      /// <summary>
      /// The new element is detached until it is added or inserted.
      /// </summary>
      public shortdesc_class Newshortdesc()
        {
      
          // The element shares this wrapper's XmlDocument and has no namespace, matching the ""
          // key used below.
          return new shortdesc_class((XmlNode)(domNode.OwnerDocument.CreateElement("shortdesc", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public shortdesc_class GetshortdescAt(int index)
        {
          // Wraps the index-th shortdesc child in place; no copy is made.
          return new shortdesc_class(GetDomChildAt(NodeType.Element, "", "shortdesc", index));
        }
      public XmlNode GetStartingshortdescCursor()
        {
          // First shortdesc child, or null.
          return GetDomFirstChild( NodeType.Element, "", "shortdesc" );
        }
      public XmlNode GetAdvancedshortdescCursor(XmlNode curNode)
        {
          // Next shortdesc after curNode, or null at the end.
          return GetDomNextChild( NodeType.Element, "", "shortdesc", curNode );
        }
      public shortdesc_class GetshortdescValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // The returned wrapper edits curNode itself.
          return new shortdesc_class(curNode);
        }
      public shortdesc_class Getshortdesc()
        {
          // Reads index 0.
          return GetshortdescAt(0);
        }
      public shortdesc_class shortdesc
        {
          get
            {
              // Each read of shortdesc builds a new wrapper over the same node.
              return GetshortdescAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemoveshortdescAt(int index)
        {
          // The index counts shortdesc children only.
          RemoveDomChildAt(NodeType.Element, "", "shortdesc", index);
        }
      public void Removeshortdesc()
        {
          // Example: with one shortdesc present, this leaves shortdescCount at 0, below
          // shortdescMinCount of 1.
          RemoveshortdescAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking shortdescMaxCount.
      /// </summary>
      public XmlNode Addshortdesc(shortdesc_class newValue)
        {
          // Returns the DOM node now holding the shortdesc, usable as a cursor.
          return AppendDomElement("", "shortdesc", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertshortdescAt(shortdesc_class newValue, int index)
        {
          // The index counts only shortdesc siblings.
          InsertDomElementAt("", "shortdesc", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplaceshortdescAt(shortdesc_class newValue, int index)
        {
          // Swaps the shortdesc at the index for the given element.
          ReplaceDomElementAt("", "shortdesc", index, newValue);
        }
      #endregion // Replace functions
      #endregion // shortdesc XML Members


      #region author XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single author (minimum 1, maximum 1).
      /// </summary>
      public static int GetauthorMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetauthorMinCount.
      /// </summary>
      public static int authorMinCount { get{ return 1;} }
      public static int GetauthorMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetauthorMaxCount.
      /// </summary>
      public static int authorMaxCount { get { return 1; } }
      public int GetauthorCount()
        {
          // Counts author children as they are now; several authors give a number above
          // authorMaxCount.
          return DomChildCount( NodeType.Element, "", "author" );
        }
      /// <summary>
      /// Read by authorEnumerator.MoveNext on every step.
      /// </summary>
      public int authorCount
        {
          get
            {
              return DomChildCount( NodeType.Element, "", "author" );
            }
        }
      public bool Hasauthor()
        {
          // Presence test; Getauthor and Removeauthor go to index 0 without it.
          return HasDomChild( NodeType.Element, "", "author" );
        }
      /// <summary>
      /// Detached element; attach it with Addauthor or InsertauthorAt.
      /// </summary>
      public author_class Newauthor()
        {
      
          // The new author element comes from this node's owner document and has no namespace.
          return new author_class((XmlNode)(domNode.OwnerDocument.CreateElement("author", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public author_class GetauthorAt(int index)
        {
          // Wraps the index-th author child without copying it.
          return new author_class(GetDomChildAt(NodeType.Element, "", "author", index));
        }
      public XmlNode GetStartingauthorCursor()
        {
          // First author child, or null when there is none.
          return GetDomFirstChild( NodeType.Element, "", "author" );
        }
      public XmlNode GetAdvancedauthorCursor(XmlNode curNode)
        {
          // Next author after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "author", curNode );
        }
      public author_class GetauthorValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps the node in place.
          return new author_class(curNode);
        }
      public author_class Getauthor()
        {
          // Index 0 only; further authors need GetauthorAt or the cursor methods.
          return GetauthorAt(0);
        }
      public author_class author
        {
          get
            {
              // A new wrapper per read over the first author.
              return GetauthorAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemoveauthorAt(int index)
        {
          // The index counts author children only.
          RemoveDomChildAt(NodeType.Element, "", "author", index);
        }
      public void Removeauthor()
        {
          // Removes the first author; later ones move down one index.
          RemoveauthorAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking authorMaxCount.
      /// </summary>
      public XmlNode Addauthor(author_class newValue)
        {
          // Example: with one author present, this makes authorCount 2 while authorMaxCount stays
          // 1.
          return AppendDomElement("", "author", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertauthorAt(author_class newValue, int index)
        {
          // Places the element at the index among author children.
          InsertDomElementAt("", "author", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplaceauthorAt(author_class newValue, int index)
        {
          // Replaces the author at the index with the given element.
          ReplaceDomElementAt("", "author", index, newValue);
        }
      #endregion // Replace functions
      #endregion // author XML Members


      #region source XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single source.
      /// </summary>
      public static int GetsourceMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetsourceMinCount.
      /// </summary>
      public static int sourceMinCount { get{ return 1;} }
      public static int GetsourceMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetsourceMaxCount.
      /// </summary>
      public static int sourceMaxCount { get { return 1; } }
      public int GetsourceCount()
        {
          // Live count of source children.
          return DomChildCount( NodeType.Element, "", "source" );
        }
      /// <summary>
      /// sourceEnumerator.MoveNext reads this property on each step.
      /// </summary>
      public int sourceCount
        {
          get
            {
              return DomChildCount( NodeType.Element, "", "source" );
            }
        }
      public bool Hassource()
        {
          // Getsource and Removesource go to index 0 unchecked; test here first.
          return HasDomChild( NodeType.Element, "", "source" );
        }
      /// <summary>
      /// Detached element; attach it with Addsource or InsertsourceAt.
      /// </summary>
      public source_class Newsource()
        {
      
          // Owner document creates the element with no namespace, ready for Addsource.
          return new source_class((XmlNode)(domNode.OwnerDocument.CreateElement("source", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public source_class GetsourceAt(int index)
        {
          // Wraps the index-th source child in place.
          return new source_class(GetDomChildAt(NodeType.Element, "", "source", index));
        }
      public XmlNode GetStartingsourceCursor()
        {
          // First source child, or null.
          return GetDomFirstChild( NodeType.Element, "", "source" );
        }
      public XmlNode GetAdvancedsourceCursor(XmlNode curNode)
        {
          // Next source sibling, or null.
          return GetDomNextChild( NodeType.Element, "", "source", curNode );
        }
      public source_class GetsourceValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Wraps curNode itself after the null check.
          return new source_class(curNode);
        }
      public source_class Getsource()
        {
          // Reads index 0.
          return GetsourceAt(0);
        }
      public source_class source
        {
          get
            {
              // A new wrapper on each read, over the same node.
              return GetsourceAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovesourceAt(int index)
        {
          // The index counts source children only.
          RemoveDomChildAt(NodeType.Element, "", "source", index);
        }
      public void Removesource()
        {
          // Removes index 0; check Hassource first when it may be absent.
          RemovesourceAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking sourceMaxCount.
      /// </summary>
      public XmlNode Addsource(source_class newValue)
        {
          // Returns the new DOM node, which can serve as a cursor.
          return AppendDomElement("", "source", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertsourceAt(source_class newValue, int index)
        {
          // The index counts only source siblings.
          InsertDomElementAt("", "source", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacesourceAt(source_class newValue, int index)
        {
          // Swaps the source at the index for the given element.
          ReplaceDomElementAt("", "source", index, newValue);
        }
      #endregion // Replace functions
      #endregion // source XML Members


      #region publisher XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single publisher.
      /// </summary>
      public static int GetpublisherMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetpublisherMinCount.
      /// </summary>
      public static int publisherMinCount { get{ return 1;} }
      public static int GetpublisherMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetpublisherMaxCount.
      /// </summary>
      public static int publisherMaxCount { get { return 1; } }
      public int GetpublisherCount()
        {
          // Live count of publisher children.
          return DomChildCount( NodeType.Element, "", "publisher" );
        }
      public int publisherCount
        {
          get
            {
              // Same count, read by publisherEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "publisher" );
            }
        }
      public bool Haspublisher()
        {
          // Presence test; Getpublisher and Removepublisher use index 0 unchecked.
          return HasDomChild( NodeType.Element, "", "publisher" );
        }
      /// <summary>
      /// Detached element; attach it with Addpublisher or InsertpublisherAt.
      /// </summary>
      public publisher_class Newpublisher()
        {
      
          // Created by the owner document with no namespace, so it can be added under this
          // element.
          return new publisher_class((XmlNode)(domNode.OwnerDocument.CreateElement("publisher", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public publisher_class GetpublisherAt(int index)
        {
          // Wraps the index-th publisher child without copying.
          return new publisher_class(GetDomChildAt(NodeType.Element, "", "publisher", index));
        }
      public XmlNode GetStartingpublisherCursor()
        {
          // First publisher child, or null.
          return GetDomFirstChild( NodeType.Element, "", "publisher" );
        }
      public XmlNode GetAdvancedpublisherCursor(XmlNode curNode)
        {
          // Next publisher after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "publisher", curNode );
        }
      public publisher_class GetpublisherValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps that node.
          return new publisher_class(curNode);
        }
      public publisher_class Getpublisher()
        {
          // Reads index 0.
          return GetpublisherAt(0);
        }
      public publisher_class publisher
        {
          get
            {
              // A new wrapper per read of publisher.
              return GetpublisherAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovepublisherAt(int index)
        {
          // The index counts publisher children only.
          RemoveDomChildAt(NodeType.Element, "", "publisher", index);
        }
      public void Removepublisher()
        {
          // Removes index 0; Haspublisher tells whether one is there.
          RemovepublisherAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking publisherMaxCount.
      /// </summary>
      public XmlNode Addpublisher(publisher_class newValue)
        {
          // Returns the new publisher node, usable as a cursor.
          return AppendDomElement("", "publisher", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertpublisherAt(publisher_class newValue, int index)
        {
          // The index counts only publisher siblings.
          InsertDomElementAt("", "publisher", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacepublisherAt(publisher_class newValue, int index)
        {
          // Replaces the publisher at the index.
          ReplaceDomElementAt("", "publisher", index, newValue);
        }
      #endregion // Replace functions
      #endregion // publisher XML Members


      #region copyright XML Members
      #region Cardinality
      public static int GetcopyrightMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetcopyrightMinCount.
      /// </summary>
      public static int copyrightMinCount { get{ return 1;} }
      public static int GetcopyrightMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetcopyrightMaxCount.
      /// </summary>
      public static int copyrightMaxCount { get { return 1; } }
      public int GetcopyrightCount()
        {
          return DomChildCount( NodeType.Element, "", "copyright" );
        }
      public int copyrightCount
        {
          get
            {
              return DomChildCount( NodeType.Element, "", "copyright" );
            }
        }
      /// <summary>
      /// Getcopyright and Removecopyright go to index 0 unchecked, so this is the test to run
      /// first.
      /// </summary>
      public bool Hascopyright()
        {
          return HasDomChild( NodeType.Element, "", "copyright" );
        }
      /// <summary>
      /// Detached element; attach it with Addcopyright or InsertcopyrightAt.
      /// </summary>
      public copyright_class Newcopyright()
        {
      
          // The element shares this wrapper's XmlDocument, has no namespace and no parent; attach
          // it with Addcopyright or InsertcopyrightAt.
          return new copyright_class((XmlNode)(domNode.OwnerDocument.CreateElement("copyright", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public copyright_class GetcopyrightAt(int index)
        {
          return new copyright_class(GetDomChildAt(NodeType.Element, "", "copyright", index));
        }
      public XmlNode GetStartingcopyrightCursor()
        {
          return GetDomFirstChild( NodeType.Element, "", "copyright" );
        }
      public XmlNode GetAdvancedcopyrightCursor(XmlNode curNode)
        {
          return GetDomNextChild( NodeType.Element, "", "copyright", curNode );
        }
      public copyright_class GetcopyrightValueAtCursor(XmlNode curNode)
        {
          // A null cursor means the walk ran past the end; this throws instead of wrapping null.
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Wraps curNode itself, not a copy.
          return new copyright_class(curNode);
        }
      public copyright_class Getcopyright()
        {
          // Index 0, the single occurrence the bounds allow.
          return GetcopyrightAt(0);
        }
      public copyright_class copyright
        {
          get
            {
              return GetcopyrightAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovecopyrightAt(int index)
        {
          RemoveDomChildAt(NodeType.Element, "", "copyright", index);
        }
      public void Removecopyright()
        {
          RemovecopyrightAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      public XmlNode Addcopyright(copyright_class newValue)
        {
          return AppendDomElement("", "copyright", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertcopyrightAt(copyright_class newValue, int index)
        {
          InsertDomElementAt("", "copyright", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacecopyrightAt(copyright_class newValue, int index)
        {
          ReplaceDomElementAt("", "copyright", index, newValue);
        }
      #endregion // Replace functions
      #endregion // copyright XML Members


      #region critdates XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single critdates.
      /// </summary>
      public static int GetcritdatesMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetcritdatesMinCount.
      /// </summary>
      public static int critdatesMinCount { get{ return 1;} }
      public static int GetcritdatesMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetcritdatesMaxCount.
      /// </summary>
      public static int critdatesMaxCount { get { return 1; } }
      public int GetcritdatesCount()
        {
          // Live count of critdates children.
          return DomChildCount( NodeType.Element, "", "critdates" );
        }
      public int critdatesCount
        {
          get
            {
              // Read by critdatesEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "critdates" );
            }
        }
      public bool Hascritdates()
        {
          // Getcritdates and Removecritdates use index 0 unchecked; test here first.
          return HasDomChild( NodeType.Element, "", "critdates" );
        }
      /// <summary>
      /// Detached element; attach it with Addcritdates or InsertcritdatesAt.
      /// </summary>
      public critdates_class Newcritdates()
        {
      
          // Created by the owner document with no namespace.
          return new critdates_class((XmlNode)(domNode.OwnerDocument.CreateElement("critdates", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public critdates_class GetcritdatesAt(int index)
        {
          // Wraps the index-th critdates child in place.
          return new critdates_class(GetDomChildAt(NodeType.Element, "", "critdates", index));
        }
      public XmlNode GetStartingcritdatesCursor()
        {
          // First critdates child, or null.
          return GetDomFirstChild( NodeType.Element, "", "critdates" );
        }
      public XmlNode GetAdvancedcritdatesCursor(XmlNode curNode)
        {
          // Next critdates sibling, or null.
          return GetDomNextChild( NodeType.Element, "", "critdates", curNode );
        }
      public critdates_class GetcritdatesValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on null; otherwise wraps curNode itself.
          return new critdates_class(curNode);
        }
      public critdates_class Getcritdates()
        {
          // Reads index 0.
          return GetcritdatesAt(0);
        }
      public critdates_class critdates
        {
          get
            {
              // A new wrapper per read.
              return GetcritdatesAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovecritdatesAt(int index)
        {
          // The index counts critdates children only.
          RemoveDomChildAt(NodeType.Element, "", "critdates", index);
        }
      public void Removecritdates()
        {
          // Removes index 0.
          RemovecritdatesAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking critdatesMaxCount.
      /// </summary>
      public XmlNode Addcritdates(critdates_class newValue)
        {
          // Returns the new node, usable as a cursor.
          return AppendDomElement("", "critdates", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertcritdatesAt(critdates_class newValue, int index)
        {
          // The index counts only critdates siblings.
          InsertDomElementAt("", "critdates", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacecritdatesAt(critdates_class newValue, int index)
        {
          // Replaces the critdates at the index.
          ReplaceDomElementAt("", "critdates", index, newValue);
        }
      #endregion // Replace functions
      #endregion // critdates XML Members


      #region permissions XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single permissions.
      /// </summary>
      public static int GetpermissionsMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetpermissionsMinCount.
      /// </summary>
      public static int permissionsMinCount { get{ return 1;} }
      public static int GetpermissionsMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetpermissionsMaxCount.
      /// </summary>
      public static int permissionsMaxCount { get { return 1; } }
      public int GetpermissionsCount()
        {
          // Live count of permissions children.
          return DomChildCount( NodeType.Element, "", "permissions" );
        }
      public int permissionsCount
        {
          get
            {
              // Read by permissionsEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "permissions" );
            }
        }
      public bool Haspermissions()
        {
          // Presence test; the single-item getters and Removepermissions go to index 0.
          return HasDomChild( NodeType.Element, "", "permissions" );
        }
      /// <summary>
      /// Detached element; attach it with Addpermissions or InsertpermissionsAt.
      /// </summary>
      public permissions_class Newpermissions()
        {
      
          // Owner document creates it with no namespace, ready to attach.
          return new permissions_class((XmlNode)(domNode.OwnerDocument.CreateElement("permissions", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public permissions_class GetpermissionsAt(int index)
        {
          // Wraps the index-th permissions child without copying.
          return new permissions_class(GetDomChildAt(NodeType.Element, "", "permissions", index));
        }
      public XmlNode GetStartingpermissionsCursor()
        {
          // First permissions child, or null.
          return GetDomFirstChild( NodeType.Element, "", "permissions" );
        }
      public XmlNode GetAdvancedpermissionsCursor(XmlNode curNode)
        {
          // Next permissions after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "permissions", curNode );
        }
      public permissions_class GetpermissionsValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps that node.
          return new permissions_class(curNode);
        }
      public permissions_class Getpermissions()
        {
          // Reads index 0.
          return GetpermissionsAt(0);
        }
      public permissions_class permissions
        {
          get
            {
              // A new wrapper per read over the same node.
              return GetpermissionsAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovepermissionsAt(int index)
        {
          // The index counts permissions children only.
          RemoveDomChildAt(NodeType.Element, "", "permissions", index);
        }
      public void Removepermissions()
        {
          // Removes index 0; Haspermissions tells whether one exists.
          RemovepermissionsAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking permissionsMaxCount.
      /// </summary>
      public XmlNode Addpermissions(permissions_class newValue)
        {
          // Returns the new permissions node.
          return AppendDomElement("", "permissions", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertpermissionsAt(permissions_class newValue, int index)
        {
          // The index counts only permissions siblings.
          InsertDomElementAt("", "permissions", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacepermissionsAt(permissions_class newValue, int index)
        {
          // Swaps the permissions element at the index.
          ReplaceDomElementAt("", "permissions", index, newValue);
        }
      #endregion // Replace functions
      #endregion // permissions XML Members


      #region audience XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single audience.
      /// </summary>
      public static int GetaudienceMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetaudienceMinCount.
      /// </summary>
      public static int audienceMinCount { get{ return 1;} }
      public static int GetaudienceMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetaudienceMaxCount.
      /// </summary>
      public static int audienceMaxCount { get { return 1; } }
      public int GetaudienceCount()
        {
          // Live count of audience children, possibly above the maximum if extra ones were added.
          return DomChildCount( NodeType.Element, "", "audience" );
        }
      public int audienceCount
        {
          get
            {
              // Read by audienceEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "audience" );
            }
        }
      public bool Hasaudience()
        {
          // Getaudience and Removeaudience use index 0 unchecked.
          return HasDomChild( NodeType.Element, "", "audience" );
        }
      /// <summary>
      /// Detached element; attach it with Addaudience or InsertaudienceAt.
      /// </summary>
      public audience_class Newaudience()
        {
      
          // Created by the owner document with no namespace.
          return new audience_class((XmlNode)(domNode.OwnerDocument.CreateElement("audience", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public audience_class GetaudienceAt(int index)
        {
          // Wraps the index-th audience child in place.
          return new audience_class(GetDomChildAt(NodeType.Element, "", "audience", index));
        }
      public XmlNode GetStartingaudienceCursor()
        {
          // First audience child, or null.
          return GetDomFirstChild( NodeType.Element, "", "audience" );
        }
      public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
        {
          // Next audience sibling, or null.
          return GetDomNextChild( NodeType.Element, "", "audience", curNode );
        }
      public audience_class GetaudienceValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps curNode.
          return new audience_class(curNode);
        }
      public audience_class Getaudience()
        {
          // Reads index 0.
          return GetaudienceAt(0);
        }
      public audience_class audience
        {
          get
            {
              // A new wrapper on each read.
              return GetaudienceAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemoveaudienceAt(int index)
        {
          // The index counts audience children only.
          RemoveDomChildAt(NodeType.Element, "", "audience", index);
        }
      public void Removeaudience()
        {
          // Removes index 0; later audience children move down one index.
          RemoveaudienceAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking audienceMaxCount.
      /// </summary>
      public XmlNode Addaudience(audience_class newValue)
        {
          // Example: with one audience present, this makes audienceCount 2 while audienceMaxCount
          // stays 1.
          return AppendDomElement("", "audience", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertaudienceAt(audience_class newValue, int index)
        {
          // The index counts only audience siblings.
          InsertDomElementAt("", "audience", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplaceaudienceAt(audience_class newValue, int index)
        {
          // Replaces the audience at the index.
          ReplaceDomElementAt("", "audience", index, newValue);
        }
      #endregion // Replace functions
      #endregion // audience XML Members


      #region category XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single category.
      /// </summary>
      public static int GetcategoryMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetcategoryMinCount.
      /// </summary>
      public static int categoryMinCount { get{ return 1;} }
      public static int GetcategoryMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetcategoryMaxCount.
      /// </summary>
      public static int categoryMaxCount { get { return 1; } }
      public int GetcategoryCount()
        {
          // Live count of category children.
          return DomChildCount( NodeType.Element, "", "category" );
        }
      public int categoryCount
        {
          get
            {
              // Read by categoryEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "category" );
            }
        }
      public bool Hascategory()
        {
          // Presence test before Getcategory or Removecategory.
          return HasDomChild( NodeType.Element, "", "category" );
        }
      /// <summary>
      /// Detached element; attach it with Addcategory or InsertcategoryAt.
      /// </summary>
      public category_class Newcategory()
        {
      
          // Owner document creates the element with no namespace.
          return new category_class((XmlNode)(domNode.OwnerDocument.CreateElement("category", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public category_class GetcategoryAt(int index)
        {
          // Wraps the index-th category child without copying.
          return new category_class(GetDomChildAt(NodeType.Element, "", "category", index));
        }
      public XmlNode GetStartingcategoryCursor()
        {
          // First category child, or null.
          return GetDomFirstChild( NodeType.Element, "", "category" );
        }
      public XmlNode GetAdvancedcategoryCursor(XmlNode curNode)
        {
          // Next category after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "category", curNode );
        }
      public category_class GetcategoryValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on null; otherwise wraps curNode itself.
          return new category_class(curNode);
        }
      public category_class Getcategory()
        {
          // Reads index 0.
          return GetcategoryAt(0);
        }
      public category_class category
        {
          get
            {
              // A new wrapper per read.
              return GetcategoryAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovecategoryAt(int index)
        {
          // The index counts category children only.
          RemoveDomChildAt(NodeType.Element, "", "category", index);
        }
      public void Removecategory()
        {
          // Removes index 0.
          RemovecategoryAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking categoryMaxCount.
      /// </summary>
      public XmlNode Addcategory(category_class newValue)
        {
          // Returns the new category node.
          return AppendDomElement("", "category", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertcategoryAt(category_class newValue, int index)
        {
          // The index counts only category siblings.
          InsertDomElementAt("", "category", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacecategoryAt(category_class newValue, int index)
        {
          // Swaps the category at the index.
          ReplaceDomElementAt("", "category", index, newValue);
        }
      #endregion // Replace functions
      #endregion // category XML Members


      #region keywords XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single keywords element.
      /// </summary>
      public static int GetkeywordsMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetkeywordsMinCount.
      /// </summary>
      public static int keywordsMinCount { get{ return 1;} }
      public static int GetkeywordsMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetkeywordsMaxCount.
      /// </summary>
      public static int keywordsMaxCount { get { return 1; } }
      public int GetkeywordsCount()
        {
          // Live count of keywords children.
          return DomChildCount( NodeType.Element, "", "keywords" );
        }
      public int keywordsCount
        {
          get
            {
              // Read by keywordsEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "keywords" );
            }
        }
      public bool Haskeywords()
        {
          // Getkeywords and Removekeywords go to index 0 without this test.
          return HasDomChild( NodeType.Element, "", "keywords" );
        }
      /// <summary>
      /// Detached element; attach it with Addkeywords or InsertkeywordsAt.
      /// </summary>
      public keywords_class Newkeywords()
        {
      
          // Created by the owner document with no namespace.
          return new keywords_class((XmlNode)(domNode.OwnerDocument.CreateElement("keywords", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public keywords_class GetkeywordsAt(int index)
        {
          // Wraps the index-th keywords child in place.
          return new keywords_class(GetDomChildAt(NodeType.Element, "", "keywords", index));
        }
      public XmlNode GetStartingkeywordsCursor()
        {
          // First keywords child, or null.
          return GetDomFirstChild( NodeType.Element, "", "keywords" );
        }
      public XmlNode GetAdvancedkeywordsCursor(XmlNode curNode)
        {
          // Next keywords sibling, or null.
          return GetDomNextChild( NodeType.Element, "", "keywords", curNode );
        }
      public keywords_class GetkeywordsValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps that node.
          return new keywords_class(curNode);
        }
      public keywords_class Getkeywords()
        {
          // Reads index 0.
          return GetkeywordsAt(0);
        }
      public keywords_class keywords
        {
          get
            {
              // A new wrapper per read over the same node.
              return GetkeywordsAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemovekeywordsAt(int index)
        {
          // The index counts keywords children only.
          RemoveDomChildAt(NodeType.Element, "", "keywords", index);
        }
      public void Removekeywords()
        {
          // Removes index 0.
          RemovekeywordsAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking keywordsMaxCount.
      /// </summary>
      public XmlNode Addkeywords(keywords_class newValue)
        {
          // Returns the new keywords node, usable as a cursor.
          return AppendDomElement("", "keywords", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertkeywordsAt(keywords_class newValue, int index)
        {
          // The index counts only keywords siblings.
          InsertDomElementAt("", "keywords", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplacekeywordsAt(keywords_class newValue, int index)
        {
          // Replaces the keywords element at the index.
          ReplaceDomElementAt("", "keywords", index, newValue);
        }
      #endregion // Replace functions
      #endregion // keywords XML Members


      #region prodinfo XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single prodinfo.
      /// </summary>
      public static int GetprodinfoMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetprodinfoMinCount.
      /// </summary>
      public static int prodinfoMinCount { get{ return 1;} }
      public static int GetprodinfoMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetprodinfoMaxCount.
      /// </summary>
      public static int prodinfoMaxCount { get { return 1; } }
      public int GetprodinfoCount()
        {
          // Live count of prodinfo children.
          return DomChildCount( NodeType.Element, "", "prodinfo" );
        }
      public int prodinfoCount
        {
          get
            {
              // Read by prodinfoEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "prodinfo" );
            }
        }
      public bool Hasprodinfo()
        {
          // Presence test; Getprodinfo and Removeprodinfo use index 0 unchecked.
          return HasDomChild( NodeType.Element, "", "prodinfo" );
        }
      /// <summary>
      /// Detached element; attach it with Addprodinfo or InsertprodinfoAt.
      /// </summary>
      public prodinfo_class Newprodinfo()
        {
      
          // Created by the owner document with no namespace.
          return new prodinfo_class((XmlNode)(domNode.OwnerDocument.CreateElement("prodinfo", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public prodinfo_class GetprodinfoAt(int index)
        {
          // Wraps the index-th prodinfo child without copying.
          return new prodinfo_class(GetDomChildAt(NodeType.Element, "", "prodinfo", index));
        }
      public XmlNode GetStartingprodinfoCursor()
        {
          // First prodinfo child, or null.
          return GetDomFirstChild( NodeType.Element, "", "prodinfo" );
        }
      public XmlNode GetAdvancedprodinfoCursor(XmlNode curNode)
        {
          // Next prodinfo after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "prodinfo", curNode );
        }
      public prodinfo_class GetprodinfoValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on null; otherwise wraps curNode.
          return new prodinfo_class(curNode);
        }
      public prodinfo_class Getprodinfo()
        {
          // Reads index 0.
          return GetprodinfoAt(0);
        }
      public prodinfo_class prodinfo
        {
          get
            {
              // A new wrapper on each read.
              return GetprodinfoAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemoveprodinfoAt(int index)
        {
          // The index counts prodinfo children only.
          RemoveDomChildAt(NodeType.Element, "", "prodinfo", index);
        }
      public void Removeprodinfo()
        {
          // Removes index 0; Hasprodinfo tells whether one exists.
          RemoveprodinfoAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking prodinfoMaxCount.
      /// </summary>
      public XmlNode Addprodinfo(prodinfo_class newValue)
        {
          // Returns the new prodinfo node.
          return AppendDomElement("", "prodinfo", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertprodinfoAt(prodinfo_class newValue, int index)
        {
          // The index counts only prodinfo siblings.
          InsertDomElementAt("", "prodinfo", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplaceprodinfoAt(prodinfo_class newValue, int index)
        {
          // Swaps the prodinfo at the index.
          ReplaceDomElementAt("", "prodinfo", index, newValue);
        }
      #endregion // Replace functions
      #endregion // prodinfo XML Members


      #region othermeta XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single othermeta.
      /// </summary>
      public static int GetothermetaMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetothermetaMinCount.
      /// </summary>
      public static int othermetaMinCount { get{ return 1;} }
      public static int GetothermetaMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetothermetaMaxCount.
      /// </summary>
      public static int othermetaMaxCount { get { return 1; } }
      public int GetothermetaCount()
        {
          // Live count of othermeta children.
          return DomChildCount( NodeType.Element, "", "othermeta" );
        }
      public int othermetaCount
        {
          get
            {
              // Read by othermetaEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "othermeta" );
            }
        }
      public bool Hasothermeta()
        {
          // Getothermeta and Removeothermeta go to index 0 unchecked.
          return HasDomChild( NodeType.Element, "", "othermeta" );
        }
      /// <summary>
      /// Detached element; attach it with Addothermeta or InsertothermetaAt.
      /// </summary>
      public othermeta_class Newothermeta()
        {
      
          // Owner document creates it with no namespace.
          return new othermeta_class((XmlNode)(domNode.OwnerDocument.CreateElement("othermeta", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public othermeta_class GetothermetaAt(int index)
        {
          // Wraps the index-th othermeta child in place.
          return new othermeta_class(GetDomChildAt(NodeType.Element, "", "othermeta", index));
        }
      public XmlNode GetStartingothermetaCursor()
        {
          // First othermeta child, or null.
          return GetDomFirstChild( NodeType.Element, "", "othermeta" );
        }
      public XmlNode GetAdvancedothermetaCursor(XmlNode curNode)
        {
          // Next othermeta sibling, or null.
          return GetDomNextChild( NodeType.Element, "", "othermeta", curNode );
        }
      public othermeta_class GetothermetaValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on a null cursor; otherwise wraps that node.
          return new othermeta_class(curNode);
        }
      public othermeta_class Getothermeta()
        {
          // Reads index 0.
          return GetothermetaAt(0);
        }
      public othermeta_class othermeta
        {
          get
            {
              // A new wrapper per read.
              return GetothermetaAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemoveothermetaAt(int index)
        {
          // The index counts othermeta children only.
          RemoveDomChildAt(NodeType.Element, "", "othermeta", index);
        }
      public void Removeothermeta()
        {
          // Removes index 0.
          RemoveothermetaAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking othermetaMaxCount.
      /// </summary>
      public XmlNode Addothermeta(othermeta_class newValue)
        {
          // Returns the new othermeta node.
          return AppendDomElement("", "othermeta", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertothermetaAt(othermeta_class newValue, int index)
        {
          // The index counts only othermeta siblings.
          InsertDomElementAt("", "othermeta", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplaceothermetaAt(othermeta_class newValue, int index)
        {
          // Replaces the othermeta at the index.
          ReplaceDomElementAt("", "othermeta", index, newValue);
        }
      #endregion // Replace functions
      #endregion // othermeta XML Members


      #region resourceid XML Members
      #region Cardinality
      /// <summary>
      /// The bounds report a single resourceid.
      /// </summary>
      public static int GetresourceidMinCount() { return 1;}
      /// <summary>
      /// Property twin of GetresourceidMinCount.
      /// </summary>
      public static int resourceidMinCount { get{ return 1;} }
      public static int GetresourceidMaxCount() { return 1; }
      /// <summary>
      /// Property twin of GetresourceidMaxCount.
      /// </summary>
      public static int resourceidMaxCount { get { return 1; } }
      public int GetresourceidCount()
        {
          // Live count of resourceid children.
          return DomChildCount( NodeType.Element, "", "resourceid" );
        }
      public int resourceidCount
        {
          get
            {
              // Read by resourceidEnumerator.MoveNext each step.
              return DomChildCount( NodeType.Element, "", "resourceid" );
            }
        }
      public bool Hasresourceid()
        {
          // Presence test before Getresourceid or Removeresourceid.
          return HasDomChild( NodeType.Element, "", "resourceid" );
        }
      /// <summary>
      /// Detached element; attach it with Addresourceid or InsertresourceidAt.
      /// </summary>
      public resourceid_class Newresourceid()
        {
      
          // Created by the owner document with no namespace.
          return new resourceid_class((XmlNode)(domNode.OwnerDocument.CreateElement("resourceid", "")));
        }
      #endregion // Cardinality
      #region Get functions
      public resourceid_class GetresourceidAt(int index)
        {
          // Wraps the index-th resourceid child without copying.
          return new resourceid_class(GetDomChildAt(NodeType.Element, "", "resourceid", index));
        }
      public XmlNode GetStartingresourceidCursor()
        {
          // First resourceid child, or null.
          return GetDomFirstChild( NodeType.Element, "", "resourceid" );
        }
      public XmlNode GetAdvancedresourceidCursor(XmlNode curNode)
        {
          // Next resourceid after curNode, or null.
          return GetDomNextChild( NodeType.Element, "", "resourceid", curNode );
        }
      public resourceid_class GetresourceidValueAtCursor(XmlNode curNode)
        {
          if (curNode==null) throw new Altova.Xml.XmlException("Out of range");
          // Throws on null; otherwise wraps curNode itself.
          return new resourceid_class(curNode);
        }
      public resourceid_class Getresourceid()
        {
          // Reads index 0.
          return GetresourceidAt(0);
        }
      public resourceid_class resourceid
        {
          get
            {
              // A new wrapper per read over the same node.
              return GetresourceidAt(0);
            }
        }
      #endregion // Get functions
      #region Remove functions
      public void RemoveresourceidAt(int index)
        {
          // The index counts resourceid children only.
          RemoveDomChildAt(NodeType.Element, "", "resourceid", index);
        }
      public void Removeresourceid()
        {
          // Removes index 0; Hasresourceid tells whether one exists.
          RemoveresourceidAt(0);
        }
      #endregion // Remove functions
      #region Add functions
      /// <summary>
      /// Appends without checking resourceidMaxCount.
      /// </summary>
      public XmlNode Addresourceid(resourceid_class newValue)
        {
          // Example: with one resourceid present, this makes resourceidCount 2 while
          // resourceidMaxCount stays 1.
          return AppendDomElement("", "resourceid", newValue);
        }
      #endregion // Add functions
      #region Insert functions
      public void InsertresourceidAt(resourceid_class newValue, int index)
        {
          // The index counts only resourceid siblings.
          InsertDomElementAt("", "resourceid", index, newValue);
        }
      #endregion // Insert functions
      #region Replace functions
      public void ReplaceresourceidAt(resourceid_class newValue, int index)
        {
          // Swaps the resourceid at the index.
          ReplaceDomElementAt("", "resourceid", index, newValue);
        }
      #endregion // Replace functions
      #endregion // resourceid XML Members

    /// <summary>
    /// Links every collection field back to this wrapper. A field added without a line here has a
    /// null parent, and its enumerator throws.
    /// </summary>
    private void SetCollectionParents()
      {
        // The four attribute collections are linked first, in field order.
        Mylockmetas.Parent = this;
        Myxtrcs.Parent = this;
        Myxtrfs.Parent = this;
        Myclass2s.Parent = this;
        // Element collections follow in schema order; the assignments do not depend on one
        // another, so only completeness matters, not order.
        Mylinktexts.Parent = this;
        Mysearchtitles.Parent = this;
        Myshortdescs.Parent = this;
        Myauthors.Parent = this;
        Mysources.Parent = this;
        Mypublishers.Parent = this;
        Mycopyrights.Parent = this;
        Mycritdatess.Parent = this;
        Mypermissionss.Parent = this;
        Myaudiences.Parent = this;
        Mycategorys.Parent = this;
        Mykeywordss.Parent = this;
        Myprodinfos.Parent = this;
        Myothermetas.Parent = this;
        // Myresourceids is linked last; each of the 19 collection fields has exactly one
        // assignment in this method.
        Myresourceids.Parent = this;
      }
    }
   #endregion
   #region COLLECTIONS
   #region lockmeta COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Holds no items of its own. Enumeration reads the parent's DOM at the time of each step.
      /// </summary>
      public class lockmetaCollection : IEnumerable
        {
          /// <summary>
          /// Null until the Parent setter runs; GetEnumerator passes it on unchecked to each new
          /// enumerator.
          /// </summary>
          private topicmeta_class parent;
          /// <summary>
          /// Set-only. The constructors assign it through SetCollectionParents.
          /// </summary>
          public topicmeta_class Parent
            {
              set
                {
                  // Replaces the link; enumerators created earlier keep the parent they were
                  // given.
                  parent = value;
                }
            }
          /// <summary>
          /// Each call starts a new enumerator at -1, so nested or repeated foreach loops do not
          /// share a position.
          /// </summary>
          public lockmetaEnumerator GetEnumerator()
            {
              return new lockmetaEnumerator(parent);
            }
          /// <summary>
          /// Entry point for code that sees the collection only as IEnumerable; it returns the same
          /// typed enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Starts before the first item at -1, so the first MoveNext lands on index 0.
      /// </summary>
      public class lockmetaEnumerator : IEnumerator
        {
          /// <summary>
          /// Position among lockmeta attributes; -1 before the first MoveNext.
          /// </summary>
          int nIndex;
          /// <summary>
          /// Captured at construction; the count and every item are read through it.
          /// </summary>
          private topicmeta_class parent;
          public lockmetaEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Back to before the first item; the next MoveNext re-reads the live count.
              nIndex = -1;
            }
          /// <summary>
          /// Re-reads the live count on every step. Removing an attribute while iterating shifts
          /// the remaining indexes and can skip one.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare: with one attribute, nIndex goes 0 then 1, so the
              // calls return true and then false.
              nIndex++;
              return( nIndex < parent.lockmetaCount );
            }
          /// <summary>
          /// Builds a new value object from the DOM on each read. Reading it before MoveNext, or
          /// after MoveNext returned false, asks for an index out of range.
          /// </summary>
          public yesno_att_class Current
            {
              get
                {
                  // Delegates to GetlockmetaAt with the current index, rebuilding the value from
                  // the DOM on every read.
                  return( parent.GetlockmetaAt(nIndex));
                }
            }
          /// <summary>
          /// Returns the typed Current as object for callers using IEnumerator.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region xtrc COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the parent's xtrc attribute live; it keeps no copy.
      /// </summary>
      public class xtrcCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only; there is no getter to read the parent back.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call, so each foreach starts from the beginning.
          /// </summary>
          public xtrcEnumerator GetEnumerator()
            {
              return new xtrcEnumerator(parent);
            }
          /// <summary>
          /// Explicit interface version returning the same enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index -1 means before the first item; Reset returns to that state.
      /// </summary>
      public class xtrcEnumerator : IEnumerator
        {
          /// <summary>
          /// -1 before the first step; equal to the count once iteration has ended.
          /// </summary>
          int nIndex;
          private topicmeta_class parent;
          public xtrcEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Returns to the start; nothing else needs resetting because no items are cached.
              nIndex = -1;
            }
          /// <summary>
          /// The count is read fresh on each call, so changes to the document during iteration are
          /// seen.
          /// </summary>
          public bool MoveNext()
            {
              // With no xtrc attribute the count is 0, so the first call compares 0 with 0 and
              // returns false.
              nIndex++;
              return( nIndex < parent.xtrcCount );
            }
          public Altova.Types.SchemaString Current
            {
              get
                {
                  // Reads the xtrc value at the current index into a new SchemaString.
                  return( parent.GetxtrcAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current for IEnumerator callers.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region xtrf COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the parent's xtrf attribute live.
      /// </summary>
      public class xtrfCollection : IEnumerable
        {
          /// <summary>
          /// Back-link to the wrapper; null until set.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Assigned from SetCollectionParents when the wrapper is constructed.
                  parent = value;
                }
            }
          /// <summary>
          /// Hands the current parent to a new xtrfEnumerator.
          /// </summary>
          public xtrfEnumerator GetEnumerator()
            {
              return new xtrfEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over the parent's xtrf attribute, starting at -1.
      /// </summary>
      public class xtrfEnumerator : IEnumerator
        {
          /// <summary>
          /// Current position; Reset puts it back to -1.
          /// </summary>
          int nIndex;
          private topicmeta_class parent;
          public xtrfEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds without touching the document.
              nIndex = -1;
            }
          /// <summary>
          /// The count is read fresh each call; with no attribute the first call returns false.
          /// </summary>
          public bool MoveNext()
            {
              // Advance before comparing, so index 0 is checked on the first call.
              nIndex++;
              return( nIndex < parent.xtrfCount );
            }
          public Altova.Types.SchemaString Current
            {
              get
                {
                  // A new SchemaString from the xtrf text at the current index.
                  return( parent.GetxtrfAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current for IEnumerator callers.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region class2 COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the DOM attribute "class" of the parent.
      /// </summary>
      public class class2Collection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new class2Enumerator per call, each starting before the first item.
          /// </summary>
          public class2Enumerator GetEnumerator()
            {
              return new class2Enumerator(parent);
            }
          /// <summary>
          /// Explicit interface version returning the same enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over the parent's class attribute, starting at -1.
      /// </summary>
      public class class2Enumerator : IEnumerator
        {
          /// <summary>
          /// -1 before the first step.
          /// </summary>
          int nIndex;
          private topicmeta_class parent;
          public class2Enumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first item.
              nIndex = -1;
            }
          /// <summary>
          /// Compares against class2Count, which counts the "class" attribute.
          /// </summary>
          public bool MoveNext()
            {
              // With one class attribute, nIndex goes 0 then 1, returning true then false.
              nIndex++;
              return( nIndex < parent.class2Count );
            }
          public Altova.Types.SchemaString Current
            {
              get
                {
                  // Reads the class attribute at the current index into a new SchemaString.
                  return( parent.Getclass2At(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current for IEnumerator callers.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region linktext COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the linktext children live through the parent.
      /// </summary>
      public class linktextCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link; enumerators made before a reassignment keep the old parent.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call, so each foreach starts fresh.
          /// </summary>
          public linktextEnumerator GetEnumerator()
            {
              return new linktextEnumerator(parent);
            }
          /// <summary>
          /// Explicit interface version returning the same enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over linktext children, starting at -1.
      /// </summary>
      public class linktextEnumerator : IEnumerator
        {
          /// <summary>
          /// -1 before the first step; Reset restores it.
          /// </summary>
          int nIndex;
          private topicmeta_class parent;
          public linktextEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first linktext.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step, so adding or removing a linktext during a foreach
          /// changes what is visited.
          /// </summary>
          public bool MoveNext()
            {
              // Example: with two linktext children, the calls return true, true, false as nIndex
              // goes 0, 1, 2.
              nIndex++;
              return( nIndex < parent.linktextCount );
            }
          /// <summary>
          /// Returns a wrapper over the live element, so edits made through it reach the document.
          /// </summary>
          public linktext_class Current
            {
              get
                {
                  return( parent.GetlinktextAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current for IEnumerator callers.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region searchtitle COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the searchtitle children live through the parent.
      /// </summary>
      public class searchtitleCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public searchtitleEnumerator GetEnumerator()
            {
              return new searchtitleEnumerator(parent);
            }
          /// <summary>
          /// Explicit interface version returning the same enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over searchtitle children, starting at -1.
      /// </summary>
      public class searchtitleEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public searchtitleEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first searchtitle.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live searchtitleCount.
              nIndex++;
              return( nIndex < parent.searchtitleCount );
            }
          public searchtitle_class Current
            {
              get
                {
                  // Wraps the live searchtitle at the current index, so edits reach the document.
                  return( parent.GetsearchtitleAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region shortdesc COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the shortdesc children live through the parent.
      /// </summary>
      public class shortdescCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public shortdescEnumerator GetEnumerator()
            {
              return new shortdescEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over shortdesc children, starting at -1.
      /// </summary>
      public class shortdescEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public shortdescEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first shortdesc.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Example: with one shortdesc, nIndex goes 0 then 1, returning true then false.
              nIndex++;
              return( nIndex < parent.shortdescCount );
            }
          public shortdesc_class Current
            {
              get
                {
                  // Wraps the live shortdesc at the current index.
                  return( parent.GetshortdescAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region author COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the author children live through the parent.
      /// </summary>
      public class authorCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public authorEnumerator GetEnumerator()
            {
              return new authorEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over author children, starting at -1.
      /// </summary>
      public class authorEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public authorEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first author.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Example: with three authors, the calls return true three times and then false as
              // nIndex reaches 3.
              nIndex++;
              return( nIndex < parent.authorCount );
            }
          public author_class Current
            {
              get
                {
                  // Wraps the live author at the current index.
                  return( parent.GetauthorAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region source COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the source children live through the parent.
      /// </summary>
      public class sourceCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public sourceEnumerator GetEnumerator()
            {
              return new sourceEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over source children, starting at -1.
      /// </summary>
      public class sourceEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public sourceEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first source.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live sourceCount.
              nIndex++;
              return( nIndex < parent.sourceCount );
            }
          public source_class Current
            {
              get
                {
                  // Wraps the live source at the current index.
                  return( parent.GetsourceAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region publisher COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the publisher children live through the parent.
      /// </summary>
      public class publisherCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public publisherEnumerator GetEnumerator()
            {
              return new publisherEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over publisher children, starting at -1.
      /// </summary>
      public class publisherEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public publisherEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first publisher.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              nIndex++;
              // Increment first, then compare with the live publisherCount.
              return( nIndex < parent.publisherCount );
            }
          public publisher_class Current
            {
              get
                {
                  // Wraps the live publisher at the current index.
                  return( parent.GetpublisherAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region copyright COLLECTION
   public partial class topicmeta_class
    {

      public class copyrightCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it; GetEnumerator passes it on unchecked.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          public copyrightEnumerator GetEnumerator()
            {
              return new copyrightEnumerator(parent);
            }
          /// <summary>
          /// Explicit interface version returning the same enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      public class copyrightEnumerator : IEnumerator
        {
          /// <summary>
          /// Current position; -1 before the first step.
          /// </summary>
          int nIndex;
          private topicmeta_class parent;
          public copyrightEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              nIndex++;
              return( nIndex < parent.copyrightCount );
            }
          public copyright_class Current
            {
              get
                {
                  return( parent.GetcopyrightAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current for IEnumerator callers.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region critdates COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the critdates children live through the parent.
      /// </summary>
      public class critdatesCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public critdatesEnumerator GetEnumerator()
            {
              return new critdatesEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over critdates children, starting at -1.
      /// </summary>
      public class critdatesEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public critdatesEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first critdates.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live critdatesCount.
              nIndex++;
              return( nIndex < parent.critdatesCount );
            }
          public critdates_class Current
            {
              get
                {
                  // Wraps the live critdates at the current index.
                  return( parent.GetcritdatesAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region permissions COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the permissions children live through the parent.
      /// </summary>
      public class permissionsCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public permissionsEnumerator GetEnumerator()
            {
              return new permissionsEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over permissions children, starting at -1.
      /// </summary>
      public class permissionsEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public permissionsEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first permissions element.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live permissionsCount.
              nIndex++;
              return( nIndex < parent.permissionsCount );
            }
          public permissions_class Current
            {
              get
                {
                  // Wraps the live permissions element at the current index.
                  return( parent.GetpermissionsAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region audience COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the audience children live through the parent.
      /// </summary>
      public class audienceCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public audienceEnumerator GetEnumerator()
            {
              return new audienceEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over audience children, starting at -1.
      /// </summary>
      public class audienceEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public audienceEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first audience.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live audienceCount.
              nIndex++;
              return( nIndex < parent.audienceCount );
            }
          public audience_class Current
            {
              get
                {
                  // Wraps the live audience at the current index.
                  return( parent.GetaudienceAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region category COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the category children live through the parent.
      /// </summary>
      public class categoryCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public categoryEnumerator GetEnumerator()
            {
              return new categoryEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over category children, starting at -1.
      /// </summary>
      public class categoryEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public categoryEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first category.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live categoryCount.
              nIndex++;
              return( nIndex < parent.categoryCount );
            }
          public category_class Current
            {
              get
                {
                  // Wraps the live category at the current index.
                  return( parent.GetcategoryAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region keywords COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the keywords children live through the parent.
      /// </summary>
      public class keywordsCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public keywordsEnumerator GetEnumerator()
            {
              return new keywordsEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over keywords children, starting at -1.
      /// </summary>
      public class keywordsEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public keywordsEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first keywords element.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live keywordsCount.
              nIndex++;
              return( nIndex < parent.keywordsCount );
            }
          public keywords_class Current
            {
              get
                {
                  // Wraps the live keywords element at the current index.
                  return( parent.GetkeywordsAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region prodinfo COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the prodinfo children live through the parent.
      /// </summary>
      public class prodinfoCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public prodinfoEnumerator GetEnumerator()
            {
              return new prodinfoEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over prodinfo children, starting at -1.
      /// </summary>
      public class prodinfoEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public prodinfoEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first prodinfo.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live prodinfoCount.
              nIndex++;
              return( nIndex < parent.prodinfoCount );
            }
          public prodinfo_class Current
            {
              get
                {
                  // Wraps the live prodinfo at the current index.
                  return( parent.GetprodinfoAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region othermeta COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the othermeta children live through the parent.
      /// </summary>
      public class othermetaCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call.
          /// </summary>
          public othermetaEnumerator GetEnumerator()
            {
              return new othermetaEnumerator(parent);
            }
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over othermeta children, starting at -1.
      /// </summary>
      public class othermetaEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public othermetaEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first othermeta.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Increment first, then compare with the live othermetaCount.
              nIndex++;
              return( nIndex < parent.othermetaCount );
            }
          public othermeta_class Current
            {
              get
                {
                  // Wraps the live othermeta at the current index.
                  return( parent.GetothermetaAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #region resourceid COLLECTION
   public partial class topicmeta_class
    {

      /// <summary>
      /// Enumerates the resourceid children live through the parent.
      /// </summary>
      public class resourceidCollection : IEnumerable
        {
          /// <summary>
          /// Null until SetCollectionParents assigns it; the last of the 19 back-links.
          /// </summary>
          private topicmeta_class parent;
          public topicmeta_class Parent
            {
              set
                {
                  // Set-only link back to the wrapper.
                  parent = value;
                }
            }
          /// <summary>
          /// A new enumerator per call, each starting before the first resourceid.
          /// </summary>
          public resourceidEnumerator GetEnumerator()
            {
              return new resourceidEnumerator(parent);
            }
          /// <summary>
          /// Explicit interface version returning the same enumerator.
          /// </summary>
          IEnumerator IEnumerable.GetEnumerator()
            {
              return GetEnumerator();
            }
        }

      /// <summary>
      /// Index-based cursor over resourceid children, starting at -1.
      /// </summary>
      public class resourceidEnumerator : IEnumerator
        {
          int nIndex;
          private topicmeta_class parent;
          public resourceidEnumerator(topicmeta_class par)
            {
              parent = par;
              nIndex = -1;
            }
          public void Reset()
            {
              // Rewinds to before the first resourceid.
              nIndex = -1;
            }
          /// <summary>
          /// The count is re-read each step; an empty block yields nothing.
          /// </summary>
          public bool MoveNext()
            {
              // Example: with one resourceid, nIndex goes 0 then 1, returning true then false.
              nIndex++;
              return( nIndex < parent.resourceidCount );
            }
          public resourceid_class Current
            {
              get
                {
                  // Wraps the live resourceid at the current index, so edits reach the document.
                  return( parent.GetresourceidAt(nIndex));
                }
            }
          /// <summary>
          /// Object view of Current for IEnumerator callers.
          /// </summary>
          object IEnumerator.Current
            {
              get
                {
                  return( Current);
                }
            }

        }
    }
   #endregion
   #endregion
   #endregion
}
