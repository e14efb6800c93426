/*
 * Wraps an XML node as a typed object whose text content is read and written as a schema string,
 * and carries a public collection object per field, each created by its own initializer. Each
 * constructor hands its source (a document, a DOM node, another Altova node, or a document with
 * namespace, prefix and name) to the Altova.Xml.Node base and then calls SetCollectionParents.
 * Text access goes through the base's domNode field. GetValue and the Value getter read it with
 * GetDomNodeValue. SetValue, Assign and the Value setter write a value's ToString result with
 * SetDomNodeValue.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
public partial class example_class : Altova.Xml.Node {
    // CollectionPropDecl start
    public spectitleCollection Myspectitles                 = new spectitleCollection();
    /// <summary>
    /// These fields are public and writable, so a caller can replace any collection after
    /// construction. Because they are instance field initializers, C# runs them before the base
    /// constructor call, so every collection already exists when any constructor body below runs.
    /// </summary>
    public outputclassCollection Myoutputclasss             = new outputclassCollection();
    public idCollection Myids                               = new idCollection();
    public conrefCollection Myconrefs                       = new conrefCollection();
    public platformCollection Myplatforms                   = new platformCollection();
    public productCollection Myproducts                     = new productCollection();
    public audienceCollection Myaudiences                   = new audienceCollection();
    public otherpropsCollection Myotherpropss               = new otherpropsCollection();
    public revCollection Myrevs                             = new revCollection();
    public importanceCollection Myimportances               = new importanceCollection();
    public statusCollection Mystatuss                       = new statusCollection();
    public translateCollection Mytranslates                 = new translateCollection();
    public langCollection Mylangs                           = new langCollection();
    public xtrcCollection Myxtrcs                           = new xtrcCollection();
    public xtrfCollection Myxtrfs                           = new xtrfCollection();
    public class2Collection Myclass2s                       = new class2Collection();
    public phCollection Myphs                               = new phCollection();
    public codephCollection Mycodephs                       = new codephCollection();
    public synphCollection Mysynphs                         = new synphCollection();
    public uicontrolCollection Myuicontrols                 = new uicontrolCollection();
    public menucascadeCollection Mymenucascades             = new menucascadeCollection();
    public supCollection Mysups                             = new supCollection();
    public subCollection Mysubs                             = new subCollection();
    public ttCollection Mytts                               = new ttCollection();
    public bCollection Mybs                                 = new bCollection();
    public uCollection Myus                                 = new uCollection();
    public iCollection Myis                                 = new iCollection();
    public msgphCollection Mymsgphs                         = new msgphCollection();
    public filepathCollection Myfilepaths                   = new filepathCollection();
    public userinputCollection Myuserinputs                 = new userinputCollection();
    public systemoutputCollection Mysystemoutputs           = new systemoutputCollection();
    public termCollection Myterms                           = new termCollection();
    public xrefCollection Myxrefs                           = new xrefCollection();
    public citeCollection Mycites                           = new citeCollection();
    public qCollection Myqs                                 = new qCollection();
    public stateCollection Mystates                         = new stateCollection();
    public booleanCollection Mybooleans                     = new booleanCollection();
    public keywordCollection Mykeywords                     = new keywordCollection();
    public optionCollection Myoptions                       = new optionCollection();
    public parmnameCollection Myparmnames                   = new parmnameCollection();
    public apinameCollection Myapinames                     = new apinameCollection();
    public wintitleCollection Mywintitles                   = new wintitleCollection();
    public msgnumCollection Mymsgnums                       = new msgnumCollection();
    public varnameCollection Myvarnames                     = new varnameCollection();
    public cmdnameCollection Mycmdnames                     = new cmdnameCollection();
    public tmCollection Mytms                               = new tmCollection();
    public pCollection Myps                                 = new pCollection();
    public lqCollection Mylqs                               = new lqCollection();
    public noteCollection Mynotes                           = new noteCollection();
    public dlCollection Mydls                               = new dlCollection();
    public parmlCollection Myparmls                         = new parmlCollection();
    public ulCollection Myuls                               = new ulCollection();
    public olCollection Myols                               = new olCollection();
    public slCollection Mysls                               = new slCollection();
    public preCollection Mypres                             = new preCollection();
    public codeblockCollection Mycodeblocks                 = new codeblockCollection();
    public screenCollection Myscreens                       = new screenCollection();
    public msgblockCollection Mymsgblocks                   = new msgblockCollection();
    public linesCollection Myliness                         = new linesCollection();
    public figCollection Myfigs                             = new figCollection();
    public syntaxdiagramCollection Mysyntaxdiagrams         = new syntaxdiagramCollection();
    public imagemapCollection Myimagemaps                   = new imagemapCollection();
    public imageCollection Myimages                         = new imageCollection();
    public object2Collection Myobject2s                     = new object2Collection();
    public tableCollection Mytables                         = new tableCollection();
    public simpletableCollection Mysimpletables             = new simpletableCollection();
    public titleCollection Mytitles                         = new titleCollection();
    public draft_commentCollection Mydraft_comments         = new draft_commentCollection();
    public required_cleanupCollection Myrequired_cleanups   = new required_cleanupCollection();
    public fnCollection Myfns                               = new fnCollection();
    public indextermrefCollection Myindextermrefs           = new indextermrefCollection();
    public indextermCollection Myindexterms                 = new indextermCollection();
    // CollectionPropDecl end
    public example_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
    public example_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
    public example_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
    /// <summary>
    /// This overload passes the document, namespace URI, prefix and name straight to the base
    /// unchanged. It then runs the same SetCollectionParents step as the other overloads.
    /// </summary>
    public example_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

    public Altova.Types.SchemaString GetValue()
    {
        // A new SchemaString is built on every call from the node's text at that moment. A value
        // already returned is therefore not updated by later writes to the node.
        return (new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)));
    }

    public void SetValue(Altova.Types.ISchemaType newValue)
    {
        // Only the text form of newValue is stored: whatever schema type is passed, its ToString
        // result is written. For example, a value whose ToString yields "42" stores the string 42
        // in the node. A null newValue throws NullReferenceException before the node is touched.
        Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
    }

    public void Assign(Altova.Types.ISchemaType newValue)
    {
        // Assign adds no logic of its own and forwards to SetValue, so any change to how values
        // are written belongs in SetValue.
        SetValue(newValue);
    }

    /// <summary>
    /// Value repeats the same read and write calls as GetValue and SetValue rather than calling
    /// them. A change to one path must be copied to the other to keep the two consistent.
    /// </summary>
    public Altova.Types.SchemaString Value
    {
        get { return (new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode))); }
        // Unlike SetValue, this setter accepts only a SchemaString. Its ToString result is what
        // reaches the node through SetDomNodeValue.
        set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
    }
}
}
