using System;
using System.Globalization;
using System.Xml;

using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.SchemaLayoutManager.Attributes.Datatypes
{
	/// <summary>
    /// Represents a DATATYPE.TABLECELLCOLUMNSTART.
	/// </summary>
	internal sealed class TableCellColumnStart : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Table datatypes share one shape: a single, non-enumerated value edited in a plain
			// STRING control, with DataType carrying the schema kind so later stages can tell the
			// table attributes apart.
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLCOLUMNSTART";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				// Name is the key this datatype is looked up by, so it must match the schema's
				// datatype name exactly, including case.
				return "tableCellColumnStart";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLCOLUMNEND.
	/// </summary>
	internal sealed class TableCellColumnEnd : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Same settings as the other table datatypes; only DataType and Name differ.
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLCOLUMNEND";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellColumnEnd";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLROWSPAN.
	/// </summary>
	internal sealed class TableCellRowSpan : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Row span is still entered as a string here; nothing in this method checks that the
			// value is numeric.
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLROWSPAN";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellRowSpan";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLROWCOUNT.
	/// </summary>
	internal sealed class TableCellRowCount : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLROWCOUNT";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellRowCount";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLMOREROWS.
	/// </summary>
	internal sealed class TableCellMoreRows : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Same single-valued STRING setup as the other table cell datatypes.
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLMOREROWS";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellMoreRows";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLCONTENTROTATE.
	/// </summary>
	internal sealed class TableCellContentRotate : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLCONTENTROTATE";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellContentRotate";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLEALIGNMENTHORIZONTAL.
	/// </summary>
	internal sealed class TableAlignmentHorizontal : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Horizontal and vertical alignment stay separate datatypes so each keeps its own
			// DataType tag.
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLEALIGNMENTHORIZONTAL";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableAlignmentHorizontal";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLEALIGNMENTVERTICAL.
	/// </summary>
	internal sealed class TableAlignmentVertical : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLEALIGNMENTVERTICAL";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableAlignmentVertical";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLESTYLE.
	/// </summary>
	internal sealed class TableStyle : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLESTYLE";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableStyle";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLEROWHEIGHT.
	/// </summary>
	internal sealed class TableRowHeight : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLEROWHEIGHT";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableRowHeight";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECOLUMNCOUNT.
	/// </summary>
	internal sealed class TableColumnCount : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECOLUMNCOUNT";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableColumnCount";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLEROWCOUNT.
	/// </summary>
	internal sealed class TableRowCount : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLEROWCOUNT";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableRowCount";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLCOLUMNCOUNT.
	/// </summary>
	internal sealed class TableCellColumnCount : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLCOLUMNCOUNT";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellColumnCount";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.TABLECELLBACKGROUNDCOLOR.
	/// </summary>
	internal sealed class TableCellBackgroundColor : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// HasEnumeration is left as it was, so an enumeration set elsewhere on this definition
			// survives and can restrict the allowed colours.
			aDef.IsMultivalue = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "TABLECELLBACKGROUNDCOLOR";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "tableCellBackgroundColor";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.DIRECTIONATTRIBUTE.
	/// </summary>
	internal sealed class DirectionAttribute : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// HasEnumeration is left untouched here as well. DataType uses the same camel-case
			// spelling as Name rather than the upper-case form the table datatypes use.
			aDef.IsMultivalue = false;
			aDef.ControlType = "STRING";
			aDef.DataType = "directionAttribute";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "directionAttribute";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.DATETIME.
	/// </summary>
	internal sealed class DateTime : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Date and time values are edited with a picker rather than free text.
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			aDef.ControlType = "DATEPICKER";
			aDef.DataType = "DATETIME";
			// HasAttribute checks the plain name "format", but the value is read through the
			// prefixed name built by AddPrefix. Keep the two lookups matching, or the formats will
			// differ.
			if (elem.HasAttribute("format"))
			{
				aDef.Format = elem.GetAttribute(slm.NamespaceManager.AddPrefix("format", false)).ToString();
			}
			else
			{
				// With no format attribute, Format becomes empty rather than keeping a value from
				// an earlier population of this definition.
				aDef.Format = String.Empty;
			}
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				// The name is written as the upper-case token and lowered, giving "datetime"; the
				// lookup key is the lower-case form.
				return "DATETIME".ToLowerInvariant();
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.DROPLIST.
	/// </summary>
	internal sealed class DropList : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// IsMultivalue and HasEnumeration are left unchanged, so the enumeration set on the
			// definition supplies the list entries. The stored value is a plain string.
			aDef.ControlType = CoreControl.DROPLIST.ToString().ToUpperInvariant();
			aDef.DataType = "STRING";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "DROPLIST".ToLowerInvariant();
			}
		}
	}

	/// <summary>
	/// Container representing the attribute datatype IMAGEHEIGHT.
	/// </summary>
	internal sealed class ImageHeight : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Image size is held as a string and edited by the IMAGEHEIGHT control; no unit or
			// range is enforced here.
			aDef.ControlType = CoreControl.IMAGEHEIGHT.ToString().ToUpperInvariant();
			aDef.DataType = "STRING";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "IMAGEHEIGHT".ToLowerInvariant();
			}
		}
	}

	/// <summary>
	/// Container representing the attribute datatype IMAGEWIDTH.
	/// </summary>
	internal sealed class ImageWidth : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.ControlType = CoreControl.IMAGEWIDTH.ToString().ToUpperInvariant();
			aDef.DataType = "STRING";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "IMAGEWIDTH".ToLowerInvariant();
			}
		}
	}

	/// <summary>
	/// Container representing the attribute datatype MULTILINE.
	/// </summary>
	internal sealed class MultiLine : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
            // Only the control differs from a plain string: MULTILINE lets the user enter several
            // lines of text.
            aDef.ControlType = CoreControl.MULTILINE.ToString().ToUpperInvariant();
			aDef.DataType = "STRING";
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "MULTILINE".ToLowerInvariant();
			}
		}
	}

	/// <summary>
   /// Represents a DATATYPE.PAGEBREAK.
	/// </summary>
	internal sealed class PageBreak : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// Page breaks use their own control but store a string value.
			aDef.ControlType = CoreControl.PAGEBREAK.ToString().ToUpperInvariant();
			aDef.DataType = "STRING";

			// When page breaks are unrestricted, this attribute is registered as inheritable with
			// the value "visible". When DocumentConfig is null, or the breaks are restricted,
			// nothing is registered.
			if (slm.DocumentConfig != null && slm.DocumentConfig.PageBreakRestriction == Fenneza.Xpress.GlobalData.BreakRestrictionType.unrestricted)
			{
                slm.InheritableGlobalAttributeList[aDef] = Fenneza.Xpress.EngineLoad.EntityAppearanceType.visible.ToString();
			}

			// The first page-break attribute definition met becomes the global one; later ones
			// never replace it.
			if (slm.GlobalAttributeDefinitions.PageBreakAttributeDef == null)
			{
				slm.GlobalAttributeDefinitions.SetPageBreakAttributeDef(aDef);
			}
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "pageBreak";
			}
		}
	}

	/// <summary>
    /// Represents a DATATYPE.SECTIONBREAK.
	/// </summary>
	internal sealed class SectionBreak : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
            // Mirrors PageBreak, but for section breaks and their own restriction setting.
            aDef.ControlType = CoreControl.SECTIONBREAK.ToString().ToUpperInvariant();
			aDef.DataType = "STRING";

			if (slm.DocumentConfig != null && slm.DocumentConfig.SectionBreakRestriction == Fenneza.Xpress.GlobalData.BreakRestrictionType.unrestricted)
			{
                slm.InheritableGlobalAttributeList[aDef] = Fenneza.Xpress.EngineLoad.EntityAppearanceType.visible.ToString();
			}

			// The first section-break definition wins; later ones leave the global entry as it is.
			if (slm.GlobalAttributeDefinitions.SectionBreakAttributeDef == null)
			{
				slm.GlobalAttributeDefinitions.SetSectionBreakAttributeDef(aDef);
			}
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "sectionBreak";
			}
		}
	}

	/// <summary>
	/// Represents a DATATYPE.TIME.
	/// </summary>
	internal sealed class Time : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			aDef.IsMultivalue = false;
			aDef.HasEnumeration = false;
			// Times are edited with a picker.
			aDef.ControlType = "TIMEPICKER";
			aDef.DataType = "TIME";

			// Same format lookup as DateTime: the presence check uses the plain name, and the read
			// uses the prefixed name.
			if (elem.HasAttribute("format"))
			{
				aDef.Format = elem.GetAttribute(slm.NamespaceManager.AddPrefix("format", false)).ToString();
			}
			else
			{
				aDef.Format = String.Empty;
			}
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "TIME".ToLowerInvariant();
			}
		}
	}

	/// <summary>
	/// Represents a DATATYPE.UNIQUEIDENTIFIER.
	/// </summary>
	internal sealed class UniqueIdentifier : Datatype
	{
		/// <summary>
		/// Populates the  <paramref name="aDef"/>.
		/// </summary>
		/// <param name="elem">Current XmlElement <see cref="T:XmlElement"/>.</param>
		/// <param name="aDef">Attribute definition instance<see cref="T:AttributeDef"/>.</param>
		/// <param name="slm">SLM instance<see cref="T:SLM"/>.</param>
		internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
		{
			// SerializeName, when set, is the name the attribute carries in the document, so the
			// XPath must match on it rather than on AttrName.
			string attrAlias = (aDef.SerializeName != String.Empty) ? aDef.SerializeName : aDef.AttrName;

			string xPath = aDef.Namespace != null &&
				aDef.NamespacePrefix != String.Empty ?
				String.Format(CultureInfo.InvariantCulture, "//*[@*[local-name()='{0}' and namespace-uri()='{1}']]/@*[local-name()='{0}' and namespace-uri()='{1}']",
				attrAlias, aDef.Namespace) :
				String.Format(CultureInfo.InvariantCulture, "//*[@*[local-name()='{0}']]/@*[local-name()='{0}']", attrAlias);

			// Several definitions can share an alias and namespace, so each XPath is kept only
			// once.
			if (!slm.UniqueIdNodeXPaths.Contains(xPath))
			{
				slm.UniqueIdNodeXPaths.Add(xPath);
			}

			aDef.ControlType = CoreControl.UNIQUEID.ToString().ToUpperInvariant();
			aDef.DataType = "uniqueidentifier";
			// Unlike DateTime and Time, a missing format leaves any earlier Format value in place
			// instead of clearing it.
			if (elem.HasAttribute("format"))
			{
				aDef.Format = elem.GetAttribute(slm.NamespaceManager.AddPrefix("format", false)).ToString();
			}
		}

		/// <summary>
		/// Gets the name of <see cref="T:Fenneza.Xpress.SchemaLayoutManager.Datatype"/>.
		/// </summary>
		internal override string Name
		{
			get
			{
				return "uniqueidentifier";
			}
		}
	}
}
