/*
 * Wraps one XML DOM node as a typed element whose text content is read and written as a
 * SchemaString, and which also carries a long list of public collection fields, one per kind of
 * child content. Every constructor passes its argument to the Altova.Xml.Node base and then calls
 * SetCollectionParents. The collection fields are already created by their initializers at that
 * point. Value reads and writes go straight through the base class's static DOM helpers on
 * domNode, and no copy of the text is kept in this class.
 */
using System;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class postreq_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// C# runs instance field initializers before the base constructor call, so every
		/// collection field below already exists when SetCollectionParents runs in this body; the
		/// same holds for all four overloads.
		/// </summary>
		public postreq_class(System.Xml.XmlDocument doc) : base(doc)   
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Takes an existing System.Xml node, unlike the first overload, which is given only a
		/// document.
		/// </summary>
		public postreq_class(System.Xml.XmlNode node) : base(node)   
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Takes another Altova.Xml.Node, so an already wrapped node can be viewed through this
		/// typed class.
		/// </summary>
		public postreq_class(Altova.Xml.Node node) : base(node)   
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and element name to the base, instead of a
		/// node that already exists.
		/// </summary>
		public postreq_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)   
		{
			SetCollectionParents();
		}


		#endregion // Forward constructors

		#region XmlValue, Value, Assign

		/// <summary>
		/// Reads the node's text through the static helper on every call and wraps it in a new
		/// SchemaString, so the returned object is not updated when the node changes later.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Stores newValue.ToString() as the node's text, so any ISchemaType is written in its
		/// string form; a null newValue throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Delegates to SetValue with no extra steps, so both names have exactly the same effect.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		#endregion
		#region Properties


		/// <summary>
		/// Property form of GetValue and SetValue with the same behaviour; the setter also calls
		/// ToString on the incoming value, so a null assignment throws in the same way.
		/// </summary>
		public SchemaString Value {
			get {
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set {
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		#endregion // Properties

		#region Child Element Collections

		/// <summary>
		/// Each field starts as an empty collection and is public and writable, so a collection
		/// assigned after construction has not been through the SetCollectionParents call that the
		/// constructors make.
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
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();

		#endregion
	}
}
