/*
 * Wraps an li element as an Altova.Xml.Node with a typed collection field for each attribute or
 * child element kind, constructors built on any of four sources, and accessors that read or
 * replace the node's text through the static Node DOM helpers. Every constructor ends in the same
 * SetCollectionParents call, so that call has run before a caller gets the object. Reads always
 * build a fresh SchemaString from the DOM, so no text value is cached on the instance, and writes
 * go straight to domNode.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova;
	using Altova.Types;
	using Altova.Xml;

	#region li_class class declaration
	public partial class li_class : Altova.Xml.Node
	{
		#region Collection classes declaration
		/// <summary>
		/// Each collection is created by a field initializer. C# runs field initializers before the
		/// base constructor, so all of these are non-null by the time SetCollectionParents runs in
		/// any constructor. They are public and writable, so a caller can replace one after
		/// construction, and that replacement is not passed to SetCollectionParents.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		public ttCollection Mytts = new ttCollection();
		public bCollection Mybs = new bCollection();
		public uCollection Myus = new uCollection();
		public iCollection Myis = new iCollection();
		public msgphCollection Mymsgphs = new msgphCollection();
		public filepathCollection Myfilepaths = new filepathCollection();
		public userinputCollection Myuserinputs = new userinputCollection();
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public termCollection Myterms = new termCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public citeCollection Mycites = new citeCollection();
		public qCollection Myqs = new qCollection();
		public stateCollection Mystates = new stateCollection();
		public booleanCollection Mybooleans = new booleanCollection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public tmCollection Mytms = new tmCollection();
		public pCollection Myps = new pCollection();
		public lqCollection Mylqs = new lqCollection();
		public noteCollection Mynotes = new noteCollection();
		public dlCollection Mydls = new dlCollection();
		public parmlCollection Myparmls = new parmlCollection();
		public ulCollection Myuls = new ulCollection();
		public olCollection Myols = new olCollection();
		public slCollection Mysls = new slCollection();
		public preCollection Mypres = new preCollection();
		public codeblockCollection Mycodeblocks = new codeblockCollection();
		public screenCollection Myscreens = new screenCollection();
		public msgblockCollection Mymsgblocks = new msgblockCollection();
		public linesCollection Myliness = new linesCollection();
		public figCollection Myfigs = new figCollection();
		public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();
		public imagemapCollection Myimagemaps = new imagemapCollection();
		public imageCollection Myimages = new imageCollection();
		public object2Collection Myobject2s = new object2Collection();
		public tableCollection Mytables = new tableCollection();
		public simpletableCollection Mysimpletables = new simpletableCollection();
		public itemgroupCollection Myitemgroups = new itemgroupCollection();
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();

		#endregion // Collection classes

		#region Constructors
		/// <summary>
		/// The four overloads differ only in what the base Node receives. Each one then calls
		/// SetCollectionParents exactly once, after the base constructor has finished.
		/// </summary>
		public li_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public li_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public li_class(Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// namespaceURI, prefix and name go unchanged to the base constructor, which builds the
		/// node for this document before SetCollectionParents runs.
		/// </summary>
		public li_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		#region Value accessor methods
		/// <summary>
		/// Reads the current text of domNode on each call and wraps it in a new SchemaString. A
		/// later SetValue, Assign or Value assignment is seen by the next call.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores newValue's ToString result as the node's text. The cast to object does not change
		/// the result, and a null newValue throws NullReferenceException at the ToString call,
		/// before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, ((object)newValue).ToString());
		}

		/// <summary>
		/// Only forwards to SetValue, so the two behave the same, including on null.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// The getter and setter repeat the calls in GetValue and SetValue instead of calling those
		/// methods. A change to how the text is read or written must therefore be made in both
		/// places, or the property and the methods will disagree.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, ((object)value).ToString());
			}

		}

		#endregion // Value accessor methods
		
	}
	#endregion // li_class class declaration

}
