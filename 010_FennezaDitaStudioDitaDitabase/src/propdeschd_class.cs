namespace Fenneza.DitaStudio.Dita.Ditabase
{
    using Altova.Types;

    using System.Runtime.CompilerServices;
    using System.Xml;

    /// <summary>
    /// This class is used to represent the element propdeschd.
    /// </summary>
    // Element definition in schema
    //   <xs:element name="propdeschd">
    //     <xs:complexType>
    //       <xs:choice maxOccurs="unbounded">
    //         <xs:element ref="ditabase:specentry" />
    //         <xs:element ref="ditabase:outputclass" />
    //         <xs:element ref="ditabase:id" />
    //         <xs:element ref="ditabase:conref" />
    //         <xs:element ref="ditabase:platform" />
    //         <xs:element ref="ditabase:product" />
    //         <xs:element ref="ditabase:audience" />
    //         <xs:element ref="ditabase:otherprops" />
    //         <xs:element ref="ditabase:rev" />
    //         <xs:element ref="ditabase:importance" />
    //         <xs:element ref="ditabase:status" />
    //         <xs:element ref="ditabase:translate" />
    //         <xs:element ref="ditabase:lang" />
    //         <xs:element ref="ditabase:xtrc" />
    //         <xs:element ref="ditabase:xtrf" />
    //         <xs:element ref="ditabase:class" />
    //         <xs:element ref="ditabase:ph" />
    //         <xs:element ref="ditabase:codeph" />
    //         <xs:element ref="ditabase:synph" />
    //         <xs:element ref="ditabase:uicontrol" />
    //         <xs:element ref="ditabase:menucascade" />
    //         <xs:element ref="ditabase:sup" />
    //         <xs:element ref="ditabase:sub" />
    //         <xs:element ref="ditabase:tt" />
    //         <xs:element ref="ditabase:b" />
    //         <xs:element ref="ditabase:u" />
    //         <xs:element ref="ditabase:i" />
    //         <xs:element ref="ditabase:msgph" />
    //         <xs:element ref="ditabase:filepath" />
    //         <xs:element ref="ditabase:userinput" />
    //         <xs:element ref="ditabase:systemoutput" />
    //         <xs:element ref="ditabase:term" />
    //         <xs:element ref="ditabase:xref" />
    //         <xs:element ref="ditabase:cite" />
    //         <xs:element ref="ditabase:q" />
    //         <xs:element ref="ditabase:state" />
    //         <xs:element ref="ditabase:boolean" />
    //         <xs:element ref="ditabase:keyword" />
    //         <xs:element ref="ditabase:option" />
    //         <xs:element ref="ditabase:parmname" />
    //         <xs:element ref="ditabase:apiname" />
    //         <xs:element ref="ditabase:wintitle" />
    //         <xs:element ref="ditabase:msgnum" />
    //         <xs:element ref="ditabase:varname" />
    //         <xs:element ref="ditabase:cmdname" />
    //         <xs:element ref="ditabase:tm" />
    //         <xs:element ref="ditabase:p" />
    //         <xs:element ref="ditabase:lq" />
    //         <xs:element ref="ditabase:note" />
    //         <xs:element ref="ditabase:dl" />
    //         <xs:element ref="ditabase:parml" />
    //         <xs:element ref="ditabase:ul" />
    //         <xs:element ref="ditabase:ol" />
    //         <xs:element ref="ditabase:sl" />
    //         <xs:element ref="ditabase:pre" />
    //         <xs:element ref="ditabase:codeblock" />
    //         <xs:element ref="ditabase:screen" />
    //         <xs:element ref="ditabase:msgblock" />
    //         <xs:element ref="ditabase:lines" />
    //         <xs:element ref="ditabase:fig" />
    //         <xs:element ref="ditabase:syntaxdiagram" />
    //         <xs:element ref="ditabase:imagemap" />
    //         <xs:element ref="ditabase:image" />
    //         <xs:element ref="ditabase:object" />
    //         <xs:element ref="ditabase:draft-comment" />
    //         <xs:element ref="ditabase:required-cleanup" />
    //         <xs:element ref="ditabase:fn" />
    //         <xs:element ref="ditabase:indextermref" />
    //         <xs:element ref="ditabase:indexterm" />
    //       </xs:choice>
    //     </xs:complexType>
    //   </xs:element>
    public partial class propdeschd_class : Altova.Xml.Node
    {
        #region Collections

        /// <summary>
        /// Each field below holds one kind of child element from the schema's unbounded choice, so
        /// a child of any listed kind can occur any number of times and in any order. The
        /// collections are created when the instance is built and are never null. Their parent is
        /// set later by SetCollectionParents in the constructors.
        /// </summary>
        public propdeschd_class.specentryCollection Myspecentrys = new propdeschd_class.specentryCollection();
        public propdeschd_class.outputclassCollection Myoutputclasss = new propdeschd_class.outputclassCollection();
        public propdeschd_class.idCollection Myids = new propdeschd_class.idCollection();
        public propdeschd_class.conrefCollection Myconrefs = new propdeschd_class.conrefCollection();
        public propdeschd_class.platformCollection Myplatforms = new propdeschd_class.platformCollection();
        public propdeschd_class.productCollection Myproducts = new propdeschd_class.productCollection();
        public propdeschd_class.audienceCollection Myaudiences = new propdeschd_class.audienceCollection();
        public propdeschd_class.otherpropsCollection Myotherpropss = new propdeschd_class.otherpropsCollection();
        public propdeschd_class.revCollection Myrevs = new propdeschd_class.revCollection();
        public propdeschd_class.importanceCollection Myimportances = new propdeschd_class.importanceCollection();
        public propdeschd_class.statusCollection Mystatuss = new propdeschd_class.statusCollection();
        public propdeschd_class.translateCollection Mytranslates = new propdeschd_class.translateCollection();
        public propdeschd_class.langCollection Mylangs = new propdeschd_class.langCollection();
        public propdeschd_class.xtrcCollection Myxtrcs = new propdeschd_class.xtrcCollection();
        public propdeschd_class.xtrfCollection Myxtrfs = new propdeschd_class.xtrfCollection();
        /// <summary>
        /// The class child has the suffix 2 in its type and field names because "class" is a C#
        /// keyword. The XML element name is still class.
        /// </summary>
        public propdeschd_class.class2Collection Myclass2s = new propdeschd_class.class2Collection();
        public propdeschd_class.phCollection Myphs = new propdeschd_class.phCollection();
        public propdeschd_class.codephCollection Mycodephs = new propdeschd_class.codephCollection();
        public propdeschd_class.synphCollection Mysynphs = new propdeschd_class.synphCollection();
        public propdeschd_class.uicontrolCollection Myuicontrols = new propdeschd_class.uicontrolCollection();
        public propdeschd_class.menucascadeCollection Mymenucascades = new propdeschd_class.menucascadeCollection();
        public propdeschd_class.supCollection Mysups = new propdeschd_class.supCollection();
        public propdeschd_class.subCollection Mysubs = new propdeschd_class.subCollection();
        public propdeschd_class.ttCollection Mytts = new propdeschd_class.ttCollection();
        public propdeschd_class.bCollection Mybs = new propdeschd_class.bCollection();
        public propdeschd_class.uCollection Myus = new propdeschd_class.uCollection();
        public propdeschd_class.iCollection Myis = new propdeschd_class.iCollection();
        public propdeschd_class.msgphCollection Mymsgphs = new propdeschd_class.msgphCollection();
        public propdeschd_class.filepathCollection Myfilepaths = new propdeschd_class.filepathCollection();
        public propdeschd_class.userinputCollection Myuserinputs = new propdeschd_class.userinputCollection();
        public propdeschd_class.systemoutputCollection Mysystemoutputs = new propdeschd_class.systemoutputCollection();
        public propdeschd_class.termCollection Myterms = new propdeschd_class.termCollection();
        public propdeschd_class.xrefCollection Myxrefs = new propdeschd_class.xrefCollection();
        public propdeschd_class.citeCollection Mycites = new propdeschd_class.citeCollection();
        public propdeschd_class.qCollection Myqs = new propdeschd_class.qCollection();
        public propdeschd_class.stateCollection Mystates = new propdeschd_class.stateCollection();
        public propdeschd_class.booleanCollection Mybooleans = new propdeschd_class.booleanCollection();
        public propdeschd_class.keywordCollection Mykeywords = new propdeschd_class.keywordCollection();
        public propdeschd_class.optionCollection Myoptions = new propdeschd_class.optionCollection();
        public propdeschd_class.parmnameCollection Myparmnames = new propdeschd_class.parmnameCollection();
        public propdeschd_class.apinameCollection Myapinames = new propdeschd_class.apinameCollection();
        public propdeschd_class.wintitleCollection Mywintitles = new propdeschd_class.wintitleCollection();
        public propdeschd_class.msgnumCollection Mymsgnums = new propdeschd_class.msgnumCollection();
        public propdeschd_class.varnameCollection Myvarnames = new propdeschd_class.varnameCollection();
        public propdeschd_class.cmdnameCollection Mycmdnames = new propdeschd_class.cmdnameCollection();
        public propdeschd_class.tmCollection Mytms = new propdeschd_class.tmCollection();
        public propdeschd_class.pCollection Myps = new propdeschd_class.pCollection();
        public propdeschd_class.lqCollection Mylqs = new propdeschd_class.lqCollection();
        public propdeschd_class.noteCollection Mynotes = new propdeschd_class.noteCollection();
        public propdeschd_class.dlCollection Mydls = new propdeschd_class.dlCollection();
        public propdeschd_class.parmlCollection Myparmls = new propdeschd_class.parmlCollection();
        public propdeschd_class.ulCollection Myuls = new propdeschd_class.ulCollection();
        public propdeschd_class.olCollection Myols = new propdeschd_class.olCollection();
        public propdeschd_class.slCollection Mysls = new propdeschd_class.slCollection();
        public propdeschd_class.preCollection Mypres = new propdeschd_class.preCollection();
        public propdeschd_class.codeblockCollection Mycodeblocks = new propdeschd_class.codeblockCollection();
        public propdeschd_class.screenCollection Myscreens = new propdeschd_class.screenCollection();
        public propdeschd_class.msgblockCollection Mymsgblocks = new propdeschd_class.msgblockCollection();
        public propdeschd_class.linesCollection Myliness = new propdeschd_class.linesCollection();
        public propdeschd_class.figCollection Myfigs = new propdeschd_class.figCollection();
        public propdeschd_class.syntaxdiagramCollection Mysyntaxdiagrams = new propdeschd_class.syntaxdiagramCollection();
        public propdeschd_class.imagemapCollection Myimagemaps = new propdeschd_class.imagemapCollection();
        public propdeschd_class.imageCollection Myimages = new propdeschd_class.imageCollection();
        /// <summary>
        /// The object child has the suffix 2 in its names because "object" is a C# keyword. The XML
        /// element name is still object.
        /// </summary>
        public propdeschd_class.object2Collection Myobject2s = new propdeschd_class.object2Collection();
        /// <summary>
        /// Hyphens in the schema names draft-comment and required-cleanup become underscores here,
        /// since C# identifiers cannot contain a hyphen.
        /// </summary>
        public propdeschd_class.draft_commentCollection Mydraft_comments = new propdeschd_class.draft_commentCollection();
        public propdeschd_class.required_cleanupCollection Myrequired_cleanups = new propdeschd_class.required_cleanupCollection();
        public propdeschd_class.fnCollection Myfns = new propdeschd_class.fnCollection();
        public propdeschd_class.indextermrefCollection Myindextermrefs = new propdeschd_class.indextermrefCollection();
        public propdeschd_class.indextermCollection Myindexterms = new propdeschd_class.indextermCollection();

        #endregion // Collections

        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the propdeschd_class class with a System.Xml.XmlDocument.
        /// </summary>
        /// <param name="doc">System.Xml.XmlDocument to create the new element in.</param>
        public propdeschd_class(System.Xml.XmlDocument doc) : base(doc)
        {		
            // SetCollectionParents is called by every constructor after the base constructor has
            // run, so each child collection is tied to this node before any caller can use it. A
            // new constructor that skips this call would leave the collections unattached to this
            // element.
            SetCollectionParents();
        }
    
        /// <summary>
        /// Initializes a new instance of the propdeschd_class class using the System.Xml.XmlNode specified.
        /// </summary>
        /// <param name="node">The node to initialize the propdeschd_class with.</param>
        public propdeschd_class(System.Xml.XmlNode node) : base(node)
        {
            // When built over an existing XmlNode, the instance reads from and writes to that
            // node, so its collections see the children already present.
            SetCollectionParents();
        }
    
        /// <summary>
        /// Initializes a new instance of the propdeschd_class class using the Altova.Xml.Node specified.
        /// </summary>
        /// <param name="node">The node to initialize the propdeschd_class with.</param>
        public propdeschd_class(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();
        }
    
        /// <summary>
        /// Initializes a new instance of the propdeschd_class class using the Altova.Xml.Document specified.
        /// </summary>
        /// <param name="doc">The Altova.Xml.Document used to create this node.</param>
        /// <param name="namespaceURI">The namespace URI of this node.</param>
        /// <param name="prefix">The prefix for this node.</param>
        /// <param name="name">The name of this node.</param>
        public propdeschd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base (doc, namespaceURI, prefix, name)
        {		
            // This overload creates a new element with the given namespace, prefix and name in
            // doc. Its collections start out empty because the element has no children yet.
            SetCollectionParents();
        }
        #endregion // Constructors
    
        #region SetValue(ISchemaType) function
    
        /// <summary>
        /// Return the value of the current node.
        /// </summary>
        public Altova.Types.SchemaString GetValue()
        {
            // Each call wraps the node's current text in a fresh SchemaString, so the result is a
            // snapshot. Later changes to the node do not show up in a value that was read earlier.
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
        }
        
        /// <summary>
        /// Set the value of the current node.
        /// </summary>
        public void SetValue(Altova.Types.ISchemaType newValue)
        {
            // The value is cast to object before ToString so that the runtime type's own string
            // form is written, whatever ISchemaType member names might otherwise be picked. A null
            // newValue fails here with a NullReferenceException before the DOM node is touched.
            Altova.Xml.Node.SetDomNodeValue(domNode, ((object)newValue).ToString());
        }
    
        /// <summary>
        /// Set the value of the current node.
        /// </summary>
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            // Assign only forwards to SetValue. It adds no checks or conversion of its own, so
            // both names always write the same string to the node.
            SetValue(newValue);
        }
    
    	/// <summary>
    	/// Gets or sets the value of this node.
    	/// </summary>
    	public Altova.Types.SchemaString Value
    	{
    		get
    		{
    			// This getter reads in the same way as GetValue and returns a new SchemaString on
    			// every access, so two reads are separate objects even when the text has not
    			// changed.
    			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
    		}
    		set
    		{
                // This setter and SetValue write the text in the same way, so code that uses
                // either one produces the same DOM content. A null value throws here, just as it
                // does in SetValue.
                Altova.Xml.Node.SetDomNodeValue(domNode, ((object)value).ToString());
    		}
    	}
    
        #endregion // SetValue(ISchemaType) function
    }
}
