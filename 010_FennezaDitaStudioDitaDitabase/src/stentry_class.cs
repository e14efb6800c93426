/*
 * Wraps an XML element as a typed node on top of Altova.Xml.Node, exposing 69 public collection
 * fields and reading or writing the element's text value as a SchemaString. Each of the four
 * constructors hands its argument to the matching base constructor and then calls
 * SetCollectionParents, so any of them leaves the object in the same state. Value access goes
 * through GetDomNodeValue and SetDomNodeValue on the inherited domNode. GetValue, SetValue, Assign
 * and the Value property are four entry points over those same two calls.
 */
using System;
using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{


public partial class stentry_class : Altova.Xml.Node
{
	#region Forward constructors

	/// <summary>
	/// Builds the wrapper from an XmlDocument; as in every constructor here, SetCollectionParents
	/// runs only after the base constructor has finished.
	/// </summary>
	public stentry_class(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	
	/// <summary>
	/// Takes an existing System.Xml node and passes it straight to the base constructor.
	/// </summary>
	public stentry_class(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	
	/// <summary>
	/// Takes an existing Altova.Xml.Node and passes it to the base constructor.
	/// </summary>
	public stentry_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	
	/// <summary>
	/// Passes the document, namespace URI, prefix and name to the base constructor, so the caller
	/// supplies the element's qualified name rather than an existing node.
	/// </summary>
	public stentry_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}
	
	#endregion // Forward constructors


	#region Children methods and member variables
	/// <summary>
	/// Every collection is created by its field initializer, and C# runs those initializers before
	/// the base constructor and the constructor body, so SetCollectionParents never sees a null
	/// collection field. The fields are public and not readonly, so callers can replace one after
	/// construction.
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
	public indextermCollection Myindexterms = new indextermCollection();
	#endregion // Children methods and member variables



	#region Value and cursor methods

	/// <summary>
	/// Re-reads the node text on each call and wraps it in a new SchemaString. Because it is
	/// declared with new, a call made through an Altova.Xml.Node reference reaches the base member,
	/// not this one.
	/// </summary>
	public new SchemaString GetValue()
	{
		return new SchemaString(GetDomNodeValue(domNode));
	}
	
	/// <summary>
	/// Stores newValue.ToString() as the node text; a null newValue throws NullReferenceException
	/// before anything is written.
	/// </summary>
	public  void SetValue(ISchemaType newValue)
	{
		SetDomNodeValue(domNode, newValue.ToString());
	}

	/// <summary>
	/// Hides the base Assign and routes straight to SetValue, so both share the same ToString
	/// conversion.
	/// </summary>
	public  new void Assign(ISchemaType newValue)
	{
		SetValue(newValue);
	}
	
	/// <summary>
	/// Performs the same read and write as GetValue and SetValue but inlines them rather than
	/// delegating, so a change to one path must be repeated in the other.
	/// </summary>
	public new SchemaString Value	
	{
		get {
			return new SchemaString(GetDomNodeValue(domNode));
		}
		// The ToString() result of the caller's SchemaString becomes the node text, and a null
		// value throws before anything is written.
		set {
			SetDomNodeValue(domNode, value.ToString());
		}
	}

	#endregion // Value and cursor methods



}

}
