using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.SchemaLayoutManager.Attributes
{
	/// <summary>
	/// Container for globally significant attribute definitions.
	/// </summary>
	public class GlobalAttributeDefinitions
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:GlobalAttributeDefinitions"/> class.
		/// </summary>
		internal GlobalAttributeDefinitions()
		{
			// These three fixed definitions live in the document's own inv namespace and are
			// hidden from the user. They exist before any schema is read.
			EntityAttributeDef = new AttributeDef
				{
					Name = "EntityName",
					Namespace = "urn:xpressauthor:xpressdocument",
					NamespacePrefix = "inv",
					IsVisible = false
				};

			PIAttributeNameDef = new AttributeDef
				{
					Name = "PIName",
					Namespace = "urn:xpressauthor:xpressdocument",
					NamespacePrefix = "inv",
					IsVisible = false
				};

			PIAttributeValueDef = new AttributeDef
				{
					Name = "PIValue",
					Namespace = "urn:xpressauthor:xpressdocument",
					NamespacePrefix = "inv",
					IsVisible = false
				};
		}

		/// <summary>
		/// Gets the section break <see cref="AttributeDef"/>.
		/// </summary>
		public AttributeDef SectionBreakAttributeDef { get; private set; }

		/// <summary>
		/// Sets the  <seealso cref="SectionBreakAttributeDef"/>.
		/// </summary>
		/// <param name="def"><see cref="AttributeDef"/>  <seealso cref="SectionBreakAttributeDef"/>.</param>
		internal void SetSectionBreakAttributeDef(AttributeDef def)
		{
			SectionBreakAttributeDef = def;
		}

		/// <summary>
		/// Gets the page break <see cref="AttributeDef"/>.
		/// </summary>
		public AttributeDef PageBreakAttributeDef { get; private set; }

		/// <summary>
		/// Sets the  <seealso cref="PageBreakAttributeDef"/>.
		/// </summary>
		/// <param name="def"><see cref="AttributeDef"/>  <seealso cref="PageBreakAttributeDef"/>.</param>
		internal void SetPageBreakAttributeDef(AttributeDef def)
		{
			PageBreakAttributeDef = def;
		}

		/// <summary>
		/// No datatype shown here sets the column-break definition, so this stays null until some
		/// other code calls SetColumnBreakAttributeDef.
		/// </summary>
		public AttributeDef ColumnBreakAttributeDef { get; private set; }

		internal void SetColumnBreakAttributeDef(AttributeDef def)
		{
			ColumnBreakAttributeDef = def;
		}

		/// <summary>
		/// Shared entity <see cref="AttributeDef"/>.
		/// </summary>
		public AttributeDef EntityAttributeDef { get; private set; }

		/// <summary>
		/// PI <see cref="AttributeDef"/> Name.
		/// </summary>
		public AttributeDef PIAttributeNameDef { get; private set; }

		/// <summary>
		/// PI <see cref="AttributeDef"/> Value.
		/// </summary>
		public AttributeDef PIAttributeValueDef { get; private set; }
	}
}
