using Altova.Types;
using XmlNode = System.Xml.XmlNode;
using XmlDocument = System.Xml.XmlDocument;
using XmlNodeType = System.Xml.XmlNodeType;
using XmlNodeList = System.Xml.XmlNodeList;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>Represents the &lt;refsyn&gt; element node.</summary>
	public partial class refsyn_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each collection stands for one attribute or child element type allowed under refsyn;
		/// names ending in 2, such as class2 and object2, are kept as they stand and map to
		/// attributes or elements whose plain names are C# keywords.
		/// </summary>
		public spectitleCollection Myspectitles = new spectitleCollection();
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
		public titleCollection Mytitles = new titleCollection();
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();

		///<summary>Initializes a new instance of the <see cref="refsyn_class"/> class.</summary>
		public refsyn_class(XmlDocument doc) : base(doc)
		{
			// The collections are created by field initializers, which run before this constructor
			// body, so they exist when their parent is wired here; every constructor must make
			// this call or the collections would have no owning node.
			SetCollectionParents();
		}

		///<summary>Initializes a new instance of the <see cref="refsyn_class"/> class.</summary>
		public refsyn_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		///<summary>Initializes a new instance of the <see cref="refsyn_class"/> class.</summary>
		public refsyn_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		///<summary>Initializes a new instance of the <see cref="refsyn_class"/> class.</summary>
		public refsyn_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) 
		{
			SetCollectionParents();
		}

		///<summary>Gets the text value of this element, which is obtained by concatenating the text values of all its child nodes.
		///Entity references are expanded.</summary>
		///<returns>The string value of this element.</returns>
		public SchemaString GetValue()
		{
			// The value is read fresh from the DOM on each call, so edits made through child nodes
			// show up at once; with no child text the value is whatever GetDomNodeValue yields for
			// an empty element.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}


		///<summary>Sets the text value of this element by replacing all child nodes with one single text node.</summary>
		///<param name="newValue">The new text value of this element.</param>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// The cast to object makes ToString use the value's own override, so the stored text
			// is exactly that string form; all existing children, including element children
			// tracked by the collections above, are replaced by one text node.
			Altova.Xml.Node.SetDomNodeValue(domNode, ((object)newValue).ToString());
		}
	
	
		///<summary>Sets the text value of this element from <i>newValue</i>; equivalent to calling <see cref="SetValue"/>.</summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Kept as a plain forwarder so that any change to how values are written happens in
			// SetValue alone.
			SetValue(newValue);
		}
	

		///<summary>Gets or sets the text value of this element using a string.
		///Setting this property is equivalent to calling <see cref="SetValue"/>.</summary>
		public SchemaString Value { 
			get {
				// Same read as GetValue; both must stay in step so the property and the method
				// never disagree.
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set {
				// Same write as SetValue, including the loss of any child elements, so setting
				// Value on a node that holds markup flattens it to text.
				Altova.Xml.Node.SetDomNodeValue(domNode, ((object)value).ToString());
			}
		}
	}
}
