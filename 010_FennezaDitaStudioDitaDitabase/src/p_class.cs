#pragma warning disable 1591
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class p_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each nested collection gives typed indexed access to one attribute or child kind of the
		/// paragraph, and creates new nodes of that kind through CreateNode. The indexer casts
		/// without checking, so an item of another type placed in the list throws
		/// InvalidCastException on read.
		/// </summary>
		public class outputclassCollection : ListBase
		{
			/// <summary>
			/// The collection registers itself as its own collection parent here; the owning
			/// paragraph links it to the element in SetCollectionParents.
			/// </summary>
			public outputclassCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.outputclass_class this[int index]
			{
				// Indexing outside the list's range throws from the underlying list; no bounds
				// check is done here.
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.outputclass_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.outputclass_class(); }
		}
		/// <summary>
		/// Field names add a plural "s" to the element name even when it already ends in "s", as in
		/// Myotherpropss and Mystatuss.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public class idCollection : ListBase
		{
			public idCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.id_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.id_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.id_class(); }
		}
		public idCollection Myids = new idCollection();
		public class conrefCollection : ListBase
		{
			public conrefCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.conref_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.conref_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.conref_class(); }
		}
		public conrefCollection Myconrefs = new conrefCollection();
		public class platformCollection : ListBase
		{
			public platformCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.platform_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.platform_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.platform_class(); }
		}
		public platformCollection Myplatforms = new platformCollection();
		public class productCollection : ListBase
		{
			public productCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.product_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.product_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.product_class(); }
		}
		public productCollection Myproducts = new productCollection();
		public class audienceCollection : ListBase
		{
			public audienceCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.audience_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.audience_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.audience_class(); }
		}
		public audienceCollection Myaudiences = new audienceCollection();
		public class otherpropsCollection : ListBase
		{
			public otherpropsCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.otherprops_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.otherprops_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.otherprops_class(); }
		}
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class revCollection : ListBase
		{
			public revCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.rev_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.rev_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.rev_class(); }
		}
		public revCollection Myrevs = new revCollection();
		public class importanceCollection : ListBase
		{
			public importanceCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.importance_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.importance_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.importance_class(); }
		}
		public importanceCollection Myimportances = new importanceCollection();
		public class statusCollection : ListBase
		{
			public statusCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.status_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.status_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.status_class(); }
		}
		public statusCollection Mystatuss = new statusCollection();
		public class translateCollection : ListBase
		{
			public translateCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.translate_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.translate_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.translate_class(); }
		}
		public translateCollection Mytranslates = new translateCollection();
		public class langCollection : ListBase
		{
			public langCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.lang_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.lang_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.lang_class(); }
		}
		public langCollection Mylangs = new langCollection();
		public class xtrcCollection : ListBase
		{
			public xtrcCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.xtrc_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.xtrc_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.xtrc_class(); }
		}
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrfCollection : ListBase
		{
			public xtrfCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.xtrf_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.xtrf_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.xtrf_class(); }
		}
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Named class2Collection because "class" is a C# keyword; it holds class_class items for
		/// the "class" attribute.
		/// </summary>
		public class class2Collection : ListBase
		{
			public class2Collection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.class_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.class_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.class_class(); }
		}
		public class2Collection Myclass2s = new class2Collection();
		public class phCollection : ListBase
		{
			public phCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.ph_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.ph_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.ph_class(); }
		}
		public phCollection Myphs = new phCollection();
		public class codephCollection : ListBase
		{
			public codephCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.codeph_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.codeph_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.codeph_class(); }
		}
		public codephCollection Mycodephs = new codephCollection();
		public class synphCollection : ListBase
		{
			public synphCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.synph_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.synph_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.synph_class(); }
		}
		public synphCollection Mysynphs = new synphCollection();
		public class uicontrolCollection : ListBase
		{
			public uicontrolCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(); }
		}
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public class menucascadeCollection : ListBase
		{
			public menucascadeCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.menucascade_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.menucascade_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(); }
		}
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public class supCollection : ListBase
		{
			public supCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.sup_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.sup_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.sup_class(); }
		}
		public supCollection Mysups = new supCollection();
		public class subCollection : ListBase
		{
			public subCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.sub_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.sub_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.sub_class(); }
		}
		public subCollection Mysubs = new subCollection();
		public class ttCollection : ListBase
		{
			public ttCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.tt_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.tt_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.tt_class(); }
		}
		public ttCollection Mytts = new ttCollection();
		public class bCollection : ListBase
		{
			public bCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.b_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.b_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.b_class(); }
		}
		public bCollection Mybs = new bCollection();
		public class uCollection : ListBase
		{
			public uCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.u_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.u_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.u_class(); }
		}
		public uCollection Myus = new uCollection();
		public class iCollection : ListBase
		{
			public iCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.i_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.i_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.i_class(); }
		}
		public iCollection Myis = new iCollection();
		public class msgphCollection : ListBase
		{
			public msgphCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.msgph_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.msgph_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.msgph_class(); }
		}
		public msgphCollection Mymsgphs = new msgphCollection();
		public class filepathCollection : ListBase
		{
			public filepathCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.filepath_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.filepath_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.filepath_class(); }
		}
		public filepathCollection Myfilepaths = new filepathCollection();
		public class userinputCollection : ListBase
		{
			public userinputCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.userinput_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.userinput_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.userinput_class(); }
		}
		public userinputCollection Myuserinputs = new userinputCollection();
		public class systemoutputCollection : ListBase
		{
			public systemoutputCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class(); }
		}
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public class termCollection : ListBase
		{
			public termCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.term_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.term_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.term_class(); }
		}
		public termCollection Myterms = new termCollection();
		public class xrefCollection : ListBase
		{
			public xrefCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.xref_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.xref_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.xref_class(); }
		}
		public xrefCollection Myxrefs = new xrefCollection();
		public class citeCollection : ListBase
		{
			public citeCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.cite_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.cite_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.cite_class(); }
		}
		public citeCollection Mycites = new citeCollection();
		public class qCollection : ListBase
		{
			public qCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.q_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.q_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.q_class(); }
		}
		public qCollection Myqs = new qCollection();
		public class stateCollection : ListBase
		{
			public stateCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.state_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.state_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.state_class(); }
		}
		public stateCollection Mystates = new stateCollection();
		public class booleanCollection : ListBase
		{
			public booleanCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.boolean_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.boolean_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.boolean_class(); }
		}
		public booleanCollection Mybooleans = new booleanCollection();
		public class keywordCollection : ListBase
		{
			public keywordCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.keyword_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.keyword_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.keyword_class(); }
		}
		public keywordCollection Mykeywords = new keywordCollection();
		public class optionCollection : ListBase
		{
			public optionCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.option_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.option_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.option_class(); }
		}
		public optionCollection Myoptions = new optionCollection();
		public class parmnameCollection : ListBase
		{
			public parmnameCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.parmname_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.parmname_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.parmname_class(); }
		}
		public parmnameCollection Myparmnames = new parmnameCollection();
		public class apinameCollection : ListBase
		{
			public apinameCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.apiname_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.apiname_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.apiname_class(); }
		}
		public apinameCollection Myapinames = new apinameCollection();
		public class wintitleCollection : ListBase
		{
			public wintitleCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.wintitle_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.wintitle_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(); }
		}
		public wintitleCollection Mywintitles = new wintitleCollection();
		public class msgnumCollection : ListBase
		{
			public msgnumCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.msgnum_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.msgnum_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(); }
		}
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public class varnameCollection : ListBase
		{
			public varnameCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.varname_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.varname_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.varname_class(); }
		}
		public varnameCollection Myvarnames = new varnameCollection();
		public class cmdnameCollection : ListBase
		{
			public cmdnameCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.cmdname_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.cmdname_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(); }
		}
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public class tmCollection : ListBase
		{
			public tmCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.tm_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.tm_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.tm_class(); }
		}
		public tmCollection Mytms = new tmCollection();
		public class lqCollection : ListBase
		{
			public lqCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.lq_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.lq_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.lq_class(); }
		}
		public lqCollection Mylqs = new lqCollection();
		public class noteCollection : ListBase
		{
			public noteCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.note_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.note_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.note_class(); }
		}
		public noteCollection Mynotes = new noteCollection();
		public class dlCollection : ListBase
		{
			public dlCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.dl_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.dl_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.dl_class(); }
		}
		public dlCollection Mydls = new dlCollection();
		public class parmlCollection : ListBase
		{
			public parmlCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.parml_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.parml_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.parml_class(); }
		}
		public parmlCollection Myparmls = new parmlCollection();
		public class ulCollection : ListBase
		{
			public ulCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.ul_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.ul_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.ul_class(); }
		}
		public ulCollection Myuls = new ulCollection();
		public class olCollection : ListBase
		{
			public olCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.ol_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.ol_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.ol_class(); }
		}
		public olCollection Myols = new olCollection();
		public class slCollection : ListBase
		{
			public slCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.sl_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.sl_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.sl_class(); }
		}
		public slCollection Mysls = new slCollection();
		public class preCollection : ListBase
		{
			public preCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.pre_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.pre_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.pre_class(); }
		}
		public preCollection Mypres = new preCollection();
		public class codeblockCollection : ListBase
		{
			public codeblockCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.codeblock_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.codeblock_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.codeblock_class(); }
		}
		public codeblockCollection Mycodeblocks = new codeblockCollection();
		public class screenCollection : ListBase
		{
			public screenCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.screen_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.screen_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.screen_class(); }
		}
		public screenCollection Myscreens = new screenCollection();
		public class msgblockCollection : ListBase
		{
			public msgblockCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.msgblock_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.msgblock_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.msgblock_class(); }
		}
		public msgblockCollection Mymsgblocks = new msgblockCollection();
		public class linesCollection : ListBase
		{
			public linesCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.lines_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.lines_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.lines_class(); }
		}
		public linesCollection Myliness = new linesCollection();
		public class figCollection : ListBase
		{
			public figCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.fig_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.fig_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.fig_class(); }
		}
		public figCollection Myfigs = new figCollection();
		public class syntaxdiagramCollection : ListBase
		{
			public syntaxdiagramCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class(); }
		}
		public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();
		public class imagemapCollection : ListBase
		{
			public imagemapCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.imagemap_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.imagemap_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.imagemap_class(); }
		}
		public imagemapCollection Myimagemaps = new imagemapCollection();
		public class imageCollection : ListBase
		{
			public imageCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.image_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.image_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.image_class(); }
		}
		public imageCollection Myimages = new imageCollection();
		/// <summary>
		/// Named object2Collection to avoid the C# keyword; it holds object_class items.
		/// </summary>
		public class object2Collection : ListBase
		{
			public object2Collection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.object_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.object_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.object_class(); }
		}
		public object2Collection Myobject2s = new object2Collection();
		public class tableCollection : ListBase
		{
			public tableCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.table_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.table_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.table_class(); }
		}
		public tableCollection Mytables = new tableCollection();
		public class simpletableCollection : ListBase
		{
			public simpletableCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.simpletable_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.simpletable_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.simpletable_class(); }
		}
		public simpletableCollection Mysimpletables = new simpletableCollection();
		/// <summary>
		/// Backs the "draft-comment" child element; the underscore stands in for the hyphen.
		/// </summary>
		public class draft_commentCollection : ListBase
		{
			public draft_commentCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class(); }
		}
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		/// <summary>
		/// Backs the "required-cleanup" child element; the underscore stands in for the hyphen.
		/// </summary>
		public class required_cleanupCollection : ListBase
		{
			public required_cleanupCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(); }
		}
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public class fnCollection : ListBase
		{
			public fnCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.fn_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.fn_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.fn_class(); }
		}
		public fnCollection Myfns = new fnCollection();
		public class indextermrefCollection : ListBase
		{
			public indextermrefCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.indextermref_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.indextermref_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(); }
		}
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public class indextermCollection : ListBase
		{
			public indextermCollection() { SetCollectionParent(this); }
			public @Fenneza.DitaStudio.Dita.Ditabase.indexterm_class this[int index]
			{
				get { return (@Fenneza.DitaStudio.Dita.Ditabase.indexterm_class)List[index]; }
			}
			public override Altova.Xml.Node CreateNode() { return new @Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(); }
		}
		public indextermCollection Myindexterms = new indextermCollection();
		/// <summary>
		/// Every constructor ends by linking the typed collections to this node. Without that step
		/// the collections' CreateNode results would have no parent to attach to.
		/// </summary>
		public p_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public p_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public p_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds a new element with the given namespace, prefix and local name inside the
		/// document, then wires up the collections the same way as the other constructors.
		/// </summary>
		public p_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Returns the text content of the paragraph element wrapped as a schema string. Mixed
		/// inline children are handled by the base node's text reader, not here.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Replaces the paragraph's text with the string form of the given value. A null argument
		/// throws NullReferenceException at the ToString call before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Kept as a second name for SetValue so callers that assign any schema type share one code
		/// path.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue; reading and writing go through the same DOM
		/// helpers, so both forms always agree.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			// As with SetValue, assigning null throws on ToString.
			set { SetDomNodeValue(domNode, value.ToString()); }
		}

		/// <summary>
		/// Normalises namespace prefixes for this paragraph's known attributes and child elements,
		/// then recurses into each child through its own typed wrapper so the whole subtree is
		/// fixed. Nodes whose names are not listed here are not visited, so a new allowed child
		/// needs its own loop added or its prefixes stay as they were.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Attributes are visited first, one loop per name in schema order. A name that is
			// absent simply yields no iterations, so an empty paragraph does no work.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "id"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "id", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "conref", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "platform", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "product"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "product", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "audience", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "rev", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "importance", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "status"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "status", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "translate", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			// This attribute lives in the reserved XML namespace, not the empty one, so it must be
			// looked up by that URI; searching with "" would find nothing and leave its prefix
			// untouched.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			// The attribute named "class" is exposed through class2Collection, for the same
			// keyword reason.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "class"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "class", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			// For elements the prefix of the child itself is adjusted before its wrapper recurses,
			// so every level is fixed on the way down. Each wrapper is created only for this call
			// and is not kept.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "ph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "ph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new ph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "codeph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "codeph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new codeph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "synph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "synph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new synph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "uicontrol", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new uicontrol_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "menucascade", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new menucascade_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "sup"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "sup", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new sup_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "sub"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "sub", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new sub_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "tt"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "tt", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new tt_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "b"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "b", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new b_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "u"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "u", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new u_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "i"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "i", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new i_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "msgph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "msgph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new msgph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "filepath"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "filepath", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new filepath_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "userinput"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "userinput", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new userinput_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "systemoutput", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new systemoutput_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "term"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "term", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new term_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "xref"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "xref", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new xref_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "cite"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "cite", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new cite_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "q"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "q", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new q_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "state"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "state", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new state_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "boolean"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "boolean", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new boolean_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "keyword"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "keyword", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new keyword_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "option"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "option", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new option_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "parmname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "parmname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new parmname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "apiname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "apiname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new apiname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "wintitle", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new wintitle_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "msgnum", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new msgnum_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "varname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "varname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new varname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "cmdname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new cmdname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "tm"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "tm", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new tm_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "lq"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "lq", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new lq_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "note"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "note", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new note_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "dl"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "dl", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new dl_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "parml"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "parml", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new parml_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "ul"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "ul", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new ul_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "ol"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "ol", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new ol_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "sl"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "sl", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new sl_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "pre"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "pre", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new pre_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "codeblock", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new codeblock_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "screen"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "screen", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new screen_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "msgblock", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new msgblock_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "lines"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "lines", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new lines_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "fig"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "fig", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new fig_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new syntaxdiagram_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "imagemap", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new imagemap_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "image"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "image", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new image_class(_CurrNode)).AdjustPrefix();
			}
			// The element is named "object" but its collection is object2Collection, since
			// "object" clashes with the C# keyword type; the wrapper type here is object_class.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "object"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "object", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new object_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "table"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "table", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new table_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "simpletable", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new simpletable_class(_CurrNode)).AdjustPrefix();
			}
			// The element name uses a hyphen while the wrapper type uses an underscore, because a
			// hyphen is not allowed in a C# identifier.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "draft-comment", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new draft_comment_class(_CurrNode)).AdjustPrefix();
			}
			// Same hyphen-to-underscore mapping as the loop above.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new required_cleanup_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "fn"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "fn", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new fn_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "indextermref", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new indextermref_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "indexterm", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new indexterm_class(_CurrNode)).AdjustPrefix();
			}
		}

		public void SetXsiType()
		{
			// The cast assumes this wrapper sits on an element; a wrapper built over any other
			// node kind throws InvalidCastException here.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// Writes the attribute in the XML Schema instance namespace so a validator treats this
			// element as type "p.class". The prefix is chosen by the DOM, and calling this twice
			// overwrites the value rather than adding a second attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "p.class");
		}
		
		/// <summary>
		/// Minimum occurrence of the outputclass attribute. It is always zero, so the attribute is
		/// optional.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property form of the same minimum; it must be kept equal to the method above.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
	}

}
#pragma warning restore 1591
