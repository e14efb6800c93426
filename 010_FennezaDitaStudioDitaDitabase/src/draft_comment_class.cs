/*
 * Wraps an XML DOM node through the Altova.Xml.Node base, holds a set of typed collection fields,
 * and reads or writes the node's value as a SchemaString. Each constructor passes its argument to
 * the matching base constructor and then calls SetCollectionParents. Value access goes through the
 * static GetDomNodeValue and SetDomNodeValue helpers on domNode. GetValue with SetValue (or
 * Assign), and the Value property, are two equivalent routes to the same data.
 */
using System.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class draft_comment_class : Altova.Xml.Node
	{
		#region Forward constructors
		/// <summary>
		/// The four constructors differ only in how the base node is obtained: from an XmlDocument,
		/// a raw XmlNode, another Altova wrapper, or a document plus namespace URI, prefix and
		/// name.
		/// </summary>
		public draft_comment_class(XmlDocument doc) : base(doc)
		{
			// C# runs the field initializers below before the base constructor, and this body
			// after it, so SetCollectionParents always finds every collection field already
			// created.
			SetCollectionParents();
		}
		public draft_comment_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public draft_comment_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public draft_comment_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Each wrapper gets its own new, empty collection objects, so two wrappers built over the
		/// same DOM node do not share these instances.
		/// </summary>
		public dispositionCollection Mydispositions = new dispositionCollection();
		public authorCollection Myauthors = new authorCollection();
		public timeCollection Mytimes = new timeCollection();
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



		#region XMLSpy Extension
		/// <summary>
		/// Queries the DOM through the static helper on every call and wraps the result in a new
		/// SchemaString; nothing is cached in the wrapper.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Only newValue.ToString() is stored, so any typed value is written in its string form; a
		/// null newValue throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString() );
		}

		/// <summary>
		/// Same effect as SetValue, with no extra checks or conversion of its own.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Reads and writes through the same helpers as GetValue and SetValue, so the property and
		/// the method pair always see the same value.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString() );
			}
		}
		#endregion // XMLSpy Extension
	} // end class draft_comment_class
} // end Fenneza.DitaStudio.Dita.Ditabase
