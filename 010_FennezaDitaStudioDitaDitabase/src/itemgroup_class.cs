/*
 * Wraps an XML element node as a typed object whose child elements are exposed through one public
 * collection field per child element type, and whose own text content can be read and written as a
 * schema string. Each of the four constructors hands its document or node to the Altova.Xml.Node
 * base and then calls SetCollectionParents. C# runs field initializers before the base
 * constructor, so every collection field already holds an instance when that call runs. Text reads
 * and writes go straight to domNode through the base class's GetDomNodeValue and SetDomNodeValue.
 */
using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class itemgroup_class : Altova.Xml.Node
	{
		#region Constructors (4)
	
		/// <summary>
		/// The four overloads differ only in what they pass to the base class. Each ends with
		/// SetCollectionParents, so a new overload should make the same call after its base call to
		/// match the others.
		/// </summary>
		public itemgroup_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public itemgroup_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public itemgroup_class(Altova.Xml.Node node) : base(node) { SetCollectionParents();  }
		/// <summary>
		/// Passes the namespace URI, prefix and name through to the base constructor unchanged.
		/// </summary>
		public itemgroup_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents();  }

		#endregion Constructors

		#region Attribute Getters/Setters (0)


		#endregion Attribute Getters/Setters


		#region Child Element Getters/Setters (70)

		/// <summary>
		/// Each collection field gets its own instance per object through its initializer. Because
		/// these are public fields rather than read-only properties, callers can reassign them
		/// after construction.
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

		#endregion Child Element Getters/Setters    

		#region Simple Type Access Methods

		/// <summary>
		/// Reads the node's text through the base helper on every call. No cache is kept, so the
		/// result always reflects the node's current content.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			// The SchemaString built here keeps no reference to the node. Changing the returned
			// value does not change the XML; pass a value to SetValue or Value instead.
			return new SchemaString(GetDomNodeValue(domNode));
		}


		public void SetValue(ISchemaType newValue)
		{
			// The cast to Object does not change which ToString override runs; the runtime type of
			// newValue decides the written text. A null newValue throws NullReferenceException
			// before the node is touched.
			SetDomNodeValue(domNode, ((Object)newValue).ToString());
		}

		/// <summary>
		/// Forwards to SetValue, so it writes the same text and behaves the same on null.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{			SetValue(newValue);
		}
		/// <summary>
		/// Repeats the GetValue and SetValue logic inline instead of calling those methods. A
		/// change to how text is read or written must be made in both places to keep the property
		/// and the methods consistent.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new SchemaString(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, ((Object)value).ToString());
			}
		}

		#endregion
		
	}
}
