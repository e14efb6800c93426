/*
 * Declares the companion part of info_class: one public collection field per attribute or child
 * element name, the constructors, and accessors for the element's own text value. Every
 * constructor passes its argument to the matching Altova.Xml.Node base constructor and then calls
 * SetCollectionParents. The Value members read and write the text of the same domNode that the
 * accessors in the other part use.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using global::System;
	using global::System.Xml;
	using global::System.Collections;
	using global::Altova.Xml;
	using global::Altova.Types;

	public partial class info_class : Altova.Xml.Node
	{
		#region Collection member variables
		
		/// <summary>
		/// C# runs field initializers before the base constructor, so every collection field
		/// already exists when SetCollectionParents runs in any constructor.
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

		// Constructor
		public info_class(XmlDocument doc)	: base(doc)
		{
			// Each of the four constructors makes this same call after base construction. Any new
			// constructor overload should make it as well, so that every way of building the
			// object gets the same setup.
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node, such as the ones AdjustPrefix passes to the element wrapper
		/// classes.
		/// </summary>
		public info_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public info_class(Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds from a Document plus a namespace URI, prefix and local name, all of which go
		/// unchanged to the base constructor.
		/// </summary>
		public info_class(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
	
		#region Value accessor methods

		public Altova.Types.SchemaString GetValue()
		{
			// Reads the element's text through the static Node.GetDomNodeValue and wraps it in a
			// new SchemaString on every call.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
		}

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Accepts any ISchemaType and stores only its ToString() result, so the type of the
			// passed value is not kept in the DOM.
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Assign is SetValue under another name and has no extra steps or checks.
			SetValue(newValue);
		}

		#endregion // Value accessor methods

		#region Value property accessors
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
			}
			set
			{
				// The setter calls value.ToString() with no null check, so assigning null throws
				// NullReferenceException before the DOM is touched.
				Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
		#endregion // Value property accessors

	}; // info_class
}
