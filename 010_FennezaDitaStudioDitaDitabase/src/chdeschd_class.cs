/*
 * Wraps an XML DOM node as a typed element whose text content is read and written as a
 * SchemaString, and holds one collection object per member kind. Every constructor passes its
 * argument to the Node base and then calls SetCollectionParents, so the collections declared below
 * are linked up after construction whichever entry point is used. Value access goes through the
 * static Node.GetDomNodeValue and Node.SetDomNodeValue helpers on the stored domNode, so the value
 * lives in the DOM rather than in a field of this class.
 */
using System;
using Altova.Types;
using Altova.Xml;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdeschd_class : Node
	{
		/// <summary>
		/// Builds on an XmlDocument; as in the other three constructors, SetCollectionParents runs
		/// only after the base constructor has finished.
		/// </summary>
		public chdeschd_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an existing XmlNode, so GetValue and Value return whatever text that node already
		/// holds.
		/// </summary>
		public chdeschd_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Builds from another Node wrapper instead of a raw DOM object.
		/// </summary>
		public chdeschd_class(Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Creates a new named element using the given namespace URI and prefix within doc.
		/// </summary>
		public chdeschd_class(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Each call builds a fresh SchemaString from the node's current text, so DOM edits made
		/// elsewhere show up on the next call.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores newValue.ToString() as the node text; a null newValue throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Behaves exactly like SetValue and adds no conversion or checking of its own.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue with the same string round trip; the setter also
		/// throws on a null value.
		/// </summary>
		public SchemaString Value
		{
			get { return new SchemaString(Node.GetDomNodeValue(domNode)); }
			set { Node.SetDomNodeValue(domNode, value.ToString()); }
		}
		
		/// <summary>
		/// Instance field initializers run before any constructor body, so all of these collections
		/// already exist when SetCollectionParents is called, and each chdeschd_class gets its own
		/// set rather than sharing them with other instances.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public specentryCollection Myspecentrys = new specentryCollection();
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
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		/// <summary>
		/// These fields are public and assignable, so a collection assigned to one of them after
		/// construction was not present when SetCollectionParents ran.
		/// </summary>
		public indextermCollection Myindexterms = new indextermCollection();
	}
}
