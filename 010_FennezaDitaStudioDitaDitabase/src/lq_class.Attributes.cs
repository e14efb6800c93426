/*
 * Reads the lq element's attributes directly from its DOM node, with nothing cached. Each Count
 * property counts the attributes of one local name with an empty namespace. The matching Get...At
 * method finds one of them by position and wraps its raw text in a schema value type. The two are
 * meant to be used together: the count bounds the index.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Count and indexed read of the lq attributes whose enumerators (in the other parts) call them
	// and that no part declared. Same shape as the attribute accessors of the sibling classes.
	public partial class lq_class : Altova.Xml.Node
	{
		/// <summary>
		/// The count is recomputed from the DOM on every read, so it reflects attributes added or
		/// removed since the previous call.
		/// </summary>
		public int hrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "href"); }
		}

		/// <summary>
		/// Index 0 is the first href attribute found. The attribute's raw text goes to the
		/// SchemaString constructor, so every call builds a new value object.
		/// </summary>
		public Altova.Types.SchemaString GethrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "href", index)));
		}

		public int keyrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "keyref"); }
		}

		public Altova.Types.SchemaString GetkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}

		/// <summary>
		/// These members are named type2, but they read the attribute whose local name is type.
		/// </summary>
		public int type2Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "type"); }
		}

		/// <summary>
		/// The text is wrapped in type_lq_atts_class rather than a plain SchemaString, so the
		/// caller gets that class's typed view of the value.
		/// </summary>
		public type_lq_atts_class Gettype2At(int index)
		{
			return new type_lq_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}

		public int reftitleCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "reftitle"); }
		}

		public Altova.Types.SchemaString GetreftitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "reftitle", index)));
		}

		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}

		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// The id attribute is counted in the empty namespace like the others here, and is read as
		/// an untyped SchemaString.
		/// </summary>
		public int idCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
		}

		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public int conrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}

		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public int platformCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
		}

		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public int productCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "product"); }
		}

		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public int audienceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
		}

		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public int otherpropsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		}

		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public int revCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
		}

		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		/// <summary>
		/// importance is the typed exception here besides type: its text is read into
		/// importance_atts_class.
		/// </summary>
		public int importanceCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
		}

		/// <summary>
		/// Builds a new importance_atts_class from the attribute text on each call; edits to the
		/// returned object do not reach the DOM.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public int statusCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
		}
	}
}
