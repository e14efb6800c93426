/*
 * Wraps one XML DOM node, either existing or newly created with a given name, as a typed note
 * object and exposes its text as a SchemaString. Every constructor passes its argument to the base
 * Node and then calls SetCollectionParents. GetValue, SetValue, Assign and the Value property all
 * read or write the same domNode text through GetDomNodeValue and SetDomNodeValue. Alongside that,
 * each instance carries its own set of public collection fields.
 */
using System.Xml;
using Altova;
using Altova.Xml;
using Altova.Types;


#pragma warning disable 219

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class note_class : Altova.Xml.Node
	{
		/// <summary>
		/// The four constructors differ only in what they hand to the base Node. C# runs field
		/// initializers before the base constructor, so every collection field below is already a
		/// new, non-null instance when SetCollectionParents is called here.
		/// </summary>
		public note_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public note_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public note_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the document, namespace URI, prefix and name through to the base, so the node
		/// gets that qualified name rather than wrapping a node that already exists.
		/// </summary>
		public note_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#region method Assign
		/// <summary>
		/// Each call builds a fresh SchemaString from the node's current text, so the result is a
		/// snapshot: later edits to the node don't change a value returned earlier.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// The node text becomes whatever ToString returns for newValue. A null newValue throws
		/// NullReferenceException at that call, before the node is written.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, ((Altova.Types.ISchemaType)newValue).ToString());

		}

		/// <summary>
		/// Delegates straight to SetValue, so both calls always have the same effect.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Repeats the GetValue and SetValue logic rather than calling them, so any change to
		/// either method must be copied here to keep the two paths alike.
		/// </summary>
		public SchemaString Value
		{
			get { return new SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, ((Altova.Types.ISchemaType)value).ToString()); }
		}

		#endregion // method Assign



		/// <summary>
		/// Each instance gets its own empty collection for every field in this list, so two
		/// wrappers never share one. The fields are public and writable, so callers can read or
		/// replace any of them directly.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		public spectitleCollection Myspectitles = new spectitleCollection();
		public othertypeCollection Myothertypes = new othertypeCollection();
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
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		/// <summary>
		/// As with every field above, replacing this collection after construction bypasses the
		/// SetCollectionParents call that the constructor made while the original instance was in
		/// place.
		/// </summary>
		public indextermCollection Myindexterms = new indextermCollection();
	}

} // namespace Fenneza.DitaStudio.Dita.Ditabase
