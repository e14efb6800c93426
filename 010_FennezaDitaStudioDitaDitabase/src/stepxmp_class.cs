/*
 * Wraps one XML node as a stepxmp_class built on Altova.Xml.Node, keeping one public collection
 * field per item type and exposing the node's text as an Altova SchemaString. Field initializers
 * create every collection before any constructor body runs. Each of the four constructors then
 * passes its arguments to the matching base constructor and calls SetCollectionParents. All text
 * reads and writes go through the static GetDomNodeValue and SetDomNodeValue helpers on domNode,
 * and GetValue, SetValue, Assign and Value are alternate ways into those same two calls.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region stepxmp Class
	  public partial class stepxmp_class: Altova.Xml.Node
		{
		  #region CollectionForMyoutputclass
       
   /// <summary>
   /// Every collection field in this class follows one pattern: a public, writable field created
   /// inline. C# runs these initializers before the base constructor, so each collection already
   /// exists when a constructor body calls SetCollectionParents. Because the fields aren't
   /// readonly, assigning a new collection later replaces the instance that SetCollectionParents
   /// was called with.
   /// </summary>
   public outputclassCollection Myoutputclasss = new outputclassCollection();
      #endregion
  #region CollectionForMyid
       
   public idCollection Myids = new idCollection();
      #endregion
  #region CollectionForMyconref
       
   public conrefCollection Myconrefs = new conrefCollection();
      #endregion
  #region CollectionForMyplatform
       
   public platformCollection Myplatforms = new platformCollection();
      #endregion
  #region CollectionForMyproduct
       
   public productCollection Myproducts = new productCollection();
      #endregion
  #region CollectionForMyaudience
       
   public audienceCollection Myaudiences = new audienceCollection();
      #endregion
  #region CollectionForMyotherprops
       
   /// <summary>
   /// Field names are "My" plus the type name plus "s", even when the type name already ends in s.
   /// So otherprops becomes Myotherpropss, and Mystatuss and Myliness are spelled the same way.
   /// </summary>
   public otherpropsCollection Myotherpropss = new otherpropsCollection();
      #endregion
  #region CollectionForMyrev
       
   public revCollection Myrevs = new revCollection();
      #endregion
  #region CollectionForMyimportance
       
   public importanceCollection Myimportances = new importanceCollection();
      #endregion
  #region CollectionForMystatus
       
   public statusCollection Mystatuss = new statusCollection();
      #endregion
  #region CollectionForMytranslate
       
   public translateCollection Mytranslates = new translateCollection();
      #endregion
  #region CollectionForMylang
       
   public langCollection Mylangs = new langCollection();
      #endregion
  #region CollectionForMyxtrc
       
   public xtrcCollection Myxtrcs = new xtrcCollection();
      #endregion
  #region CollectionForMyxtrf
       
   public xtrfCollection Myxtrfs = new xtrfCollection();
      #endregion
  #region CollectionForMyclass2
       
   /// <summary>
   /// The type and field use class2, and callers must use Myclass2s as spelled.
   /// </summary>
   public class2Collection Myclass2s = new class2Collection();
      #endregion
  #region CollectionForMyph
       
   public phCollection Myphs = new phCollection();
      #endregion
  #region CollectionForMycodeph
       
   public codephCollection Mycodephs = new codephCollection();
      #endregion
  #region CollectionForMysynph
       
   public synphCollection Mysynphs = new synphCollection();
      #endregion
  #region CollectionForMyuicontrol
       
   public uicontrolCollection Myuicontrols = new uicontrolCollection();
      #endregion
  #region CollectionForMymenucascade
       
   public menucascadeCollection Mymenucascades = new menucascadeCollection();
      #endregion
  #region CollectionForMysup
       
   public supCollection Mysups = new supCollection();
      #endregion
  #region CollectionForMysub
       
   public subCollection Mysubs = new subCollection();
      #endregion
  #region CollectionForMytt
       
   public ttCollection Mytts = new ttCollection();
      #endregion
  #region CollectionForMyb
       
   public bCollection Mybs = new bCollection();
      #endregion
  #region CollectionForMyu
       
   public uCollection Myus = new uCollection();
      #endregion
  #region CollectionForMyi
       
   public iCollection Myis = new iCollection();
      #endregion
  #region CollectionForMymsgph
       
   public msgphCollection Mymsgphs = new msgphCollection();
      #endregion
  #region CollectionForMyfilepath
       
   public filepathCollection Myfilepaths = new filepathCollection();
      #endregion
  #region CollectionForMyuserinput
       
   public userinputCollection Myuserinputs = new userinputCollection();
      #endregion
  #region CollectionForMysystemoutput
       
   public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
      #endregion
  #region CollectionForMyterm
       
   public termCollection Myterms = new termCollection();
      #endregion
  #region CollectionForMyxref
       
   public xrefCollection Myxrefs = new xrefCollection();
      #endregion
  #region CollectionForMycite
       
   public citeCollection Mycites = new citeCollection();
      #endregion
  #region CollectionForMyq
       
   public qCollection Myqs = new qCollection();
      #endregion
  #region CollectionForMystate
       
   public stateCollection Mystates = new stateCollection();
      #endregion
  #region CollectionForMyboolean
       
   public booleanCollection Mybooleans = new booleanCollection();
      #endregion
  #region CollectionForMykeyword
       
   public keywordCollection Mykeywords = new keywordCollection();
      #endregion
  #region CollectionForMyoption
       
   public optionCollection Myoptions = new optionCollection();
      #endregion
  #region CollectionForMyparmname
       
   public parmnameCollection Myparmnames = new parmnameCollection();
      #endregion
  #region CollectionForMyapiname
       
   public apinameCollection Myapinames = new apinameCollection();
      #endregion
  #region CollectionForMywintitle
       
   public wintitleCollection Mywintitles = new wintitleCollection();
      #endregion
  #region CollectionForMymsgnum
       
   public msgnumCollection Mymsgnums = new msgnumCollection();
      #endregion
  #region CollectionForMyvarname
       
   public varnameCollection Myvarnames = new varnameCollection();
      #endregion
  #region CollectionForMycmdname
       
   public cmdnameCollection Mycmdnames = new cmdnameCollection();
      #endregion
  #region CollectionForMytm
       
   public tmCollection Mytms = new tmCollection();
      #endregion
  #region CollectionForMyp
       
   public pCollection Myps = new pCollection();
      #endregion
  #region CollectionForMylq
       
   public lqCollection Mylqs = new lqCollection();
      #endregion
  #region CollectionForMynote
       
   public noteCollection Mynotes = new noteCollection();
      #endregion
  #region CollectionForMydl
       
   public dlCollection Mydls = new dlCollection();
      #endregion
  #region CollectionForMyparml
       
   public parmlCollection Myparmls = new parmlCollection();
      #endregion
  #region CollectionForMyul
       
   public ulCollection Myuls = new ulCollection();
      #endregion
  #region CollectionForMyol
       
   public olCollection Myols = new olCollection();
      #endregion
  #region CollectionForMysl
       
   public slCollection Mysls = new slCollection();
      #endregion
  #region CollectionForMypre
       
   public preCollection Mypres = new preCollection();
      #endregion
  #region CollectionForMycodeblock
       
   public codeblockCollection Mycodeblocks = new codeblockCollection();
      #endregion
  #region CollectionForMyscreen
       
   public screenCollection Myscreens = new screenCollection();
      #endregion
  #region CollectionForMymsgblock
       
   public msgblockCollection Mymsgblocks = new msgblockCollection();
      #endregion
  #region CollectionForMylines
       
   public linesCollection Myliness = new linesCollection();
      #endregion
  #region CollectionForMyfig
       
   public figCollection Myfigs = new figCollection();
      #endregion
  #region CollectionForMysyntaxdiagram
       
   public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();
      #endregion
  #region CollectionForMyimagemap
       
   public imagemapCollection Myimagemaps = new imagemapCollection();
      #endregion
  #region CollectionForMyimage
       
   public imageCollection Myimages = new imageCollection();
      #endregion
  #region CollectionForMyobject
       
   /// <summary>
   /// The region label says Myobject, but the field and its type are named with object2, so code
   /// must refer to Myobject2s.
   /// </summary>
   public object2Collection Myobject2s = new object2Collection();
      #endregion
  #region CollectionForMytable
       
   public tableCollection Mytables = new tableCollection();
      #endregion
  #region CollectionForMysimpletable
       
   public simpletableCollection Mysimpletables = new simpletableCollection();
      #endregion
  #region CollectionForMydraft_comment
       
   public draft_commentCollection Mydraft_comments = new draft_commentCollection();
      #endregion
  #region CollectionForMyrequired_cleanup
       
   public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
      #endregion
  #region CollectionForMyfn
       
   public fnCollection Myfns = new fnCollection();
      #endregion
  #region CollectionForMyindextermref
       
   public indextermrefCollection Myindextermrefs = new indextermrefCollection();
      #endregion
  #region CollectionForMyindexterm
       
   public indextermCollection Myindexterms = new indextermCollection();
      #endregion
  		#region Constructor
		/// <summary>
		/// Builds the wrapper from a whole XmlDocument through the base constructor, then runs
		/// SetCollectionParents. This is the same order that every overload below uses.
		/// </summary>
		public stepxmp_class(XmlDocument doc):base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing System.Xml node. SetCollectionParents runs only after base(node) has
		/// returned.
		/// </summary>
		public stepxmp_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Accepts another Altova.Xml.Node and hands it to the base constructor before
		/// SetCollectionParents runs. This lets an existing wrapper be viewed as a stepxmp_class.
		/// </summary>
		public stepxmp_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and name unchanged to the base constructor.
		/// The collection setup then happens exactly as in the other overloads.
		/// </summary>
		public stepxmp_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc,namespaceURI,prefix,name)
		{
			SetCollectionParents();
		}
		#endregion

		#region AssignmentOperators
      
		/// <summary>
		/// Each call reads the node's current text through GetDomNodeValue and wraps it in a new
		/// SchemaString. Repeated calls after a SetValue therefore see the new text.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Accepts any ISchemaType and stores its ToString() result as the node text. A null
		/// newValue throws a NullReferenceException at the ToString call, before SetDomNodeValue
		/// runs, so the node is left unchanged.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, (string) (newValue.ToString()));
		} 
		/// <summary>
		/// Delegates to SetValue, so Assign and SetValue store text identically, including the null
		/// case.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		#endregion

	  
				/// <summary>
				/// Offers the same read and write as GetValue and SetValue, but through its own
				/// copy of the two helper calls. Any change to how text is stored or read must be
				/// made here as well as in those methods.
				/// </summary>
				public Altova.Types.SchemaString Value
		{
			set
			{
					// Like SetValue, this converts through ToString(), so assigning null throws
					// before the node is written.
					Altova.Xml.Node.SetDomNodeValue(domNode, (string) (value.ToString()));
			}
			get
			{
				// Builds a fresh SchemaString from the node's current text on every read, so no
				// value is cached in this class.
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
		} 
	}// end of class stepxmp
		#endregion

} // end of namespaceDitabase
