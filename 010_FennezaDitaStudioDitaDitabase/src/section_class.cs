/*
 * Declares the section wrapper's constructors, its text-value accessors and one public collection
 * field for each attribute or child element name that AdjustPrefix walks. Each of the four
 * constructors passes its argument to the Altova.Xml.Node base unchanged and then calls
 * SetCollectionParents. C# runs field initializers before the base constructor, so every
 * collection field already holds an instance when that call is made.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
  public partial class section_class : Altova.Xml.Node
  {
    /// <summary>
    /// Each collection is created once per wrapper instance, alongside its siblings, through the
    /// field initializer. The fields are public and not readonly, so code outside the class can
    /// replace them.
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

    /// <summary>
    /// The attribute named class is stored in a class2Collection field named Myclass2s.
    /// </summary>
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

    /// <summary>
    /// The element named object is stored in an object2Collection field named Myobject2s.
    /// </summary>
    public object2Collection Myobject2s = new object2Collection();

    public tableCollection Mytables = new tableCollection();

    public simpletableCollection Mysimpletables = new simpletableCollection();

    public titleCollection Mytitles = new titleCollection();

    public draft_commentCollection Mydraft_comments = new draft_commentCollection();

    public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();

    public fnCollection Myfns = new fnCollection();

    public indextermrefCollection Myindextermrefs = new indextermrefCollection();

    public indextermCollection Myindexterms = new indextermCollection();

    /// <summary>
    /// Wraps a whole XmlDocument. As in the other constructors, SetCollectionParents runs after the
    /// base constructor, so the collections are set up the same way whichever constructor is used.
    /// </summary>
    public section_class(System.Xml.XmlDocument doc): 
      base(doc)
    {
      this.SetCollectionParents();
    }
    
    public section_class(System.Xml.XmlNode node): 
      base(node)
    {
      this.SetCollectionParents();
    }
    
    public section_class(Altova.Xml.Node node): 
      base(node)
    {
      this.SetCollectionParents();
    }
    
    /// <summary>
    /// Passes the document, namespace URI, prefix and name through to the base constructor
    /// unchanged.
    /// </summary>
    public section_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name): 
      base(doc, namespaceURI, prefix, name)
    {
      this.SetCollectionParents();
    }
    
    /// <summary>
    /// Reads the text value of the wrapped domNode through the static GetDomNodeValue and wraps it
    /// as a SchemaString. The Value getter does the same.
    /// </summary>
    public Altova.Types.SchemaString GetValue()
    {
      return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
    }
    
    /// <summary>
    /// Writes newValue's string form to the wrapped node through SetDomNodeValue. A null newValue
    /// throws NullReferenceException at ToString, before anything is written.
    /// </summary>
    public void SetValue(Altova.Types.ISchemaType newValue)
    {
      Altova.Xml.Node.SetDomNodeValue(this.domNode, ((object)(newValue)).ToString());
    }
    
    /// <summary>
    /// Assign only forwards to SetValue. Assign, SetValue and the Value setter all end in the same
    /// SetDomNodeValue write.
    /// </summary>
    public void Assign(Altova.Types.ISchemaType newValue)
    {
      this.SetValue(newValue);
    }
    
    public Altova.Types.SchemaString Value
    {
      get
      {
        return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
      }
      set
      {
        Altova.Xml.Node.SetDomNodeValue(this.domNode, ((object)(value)).ToString());
      }
    }
  }
}
