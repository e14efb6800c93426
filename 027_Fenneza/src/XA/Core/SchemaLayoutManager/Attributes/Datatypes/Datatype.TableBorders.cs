using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.SchemaLayoutManager.Attributes.Datatypes
{
    /// <summary>
    /// Marks the attribute as a column break. ParseAttributeTypes reads the COLUMNBREAK control
    /// type to allow column breaks in the owning element.
    /// </summary>
    internal sealed class ColumnBreak : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.ControlType = "COLUMNBREAK";
            aDef.DataType = "STRING";

            // The attribute is added to the inheritable list with "visible" only when a document
            // config exists and column breaks are unrestricted.
            if (slm.DocumentConfig != null && slm.DocumentConfig.ColumnBreakRestriction == Fenneza.Xpress.GlobalData.BreakRestrictionType.unrestricted)
            {
                slm.InheritableGlobalAttributeList[aDef] = "visible";
            }

            // The first column-break definition found is kept as the global one; later ones do not
            // replace it.
            if (slm.GlobalAttributeDefinitions.ColumnBreakAttributeDef == null)
            {
                slm.GlobalAttributeDefinitions.SetColumnBreakAttributeDef(aDef);
            }
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is columnBreak
        /// </summary>
        internal override string Name
        {
            // The key used in the datatype map must match the schema value exactly, with its mixed
            // case.
            get { return "columnBreak"; }
        }
    }

    internal sealed class ComboBox : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.ControlType = "COMBOBOX";
            aDef.DataType = "STRING";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is combobox
        /// </summary>
        internal override string Name
        {
            // Evaluates to "combobox".
            get { return "COMBOBOX".ToLowerInvariant(); }
        }
    }
    internal sealed class TableBorderTopColor : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERTOPCOLOR";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderTopColor
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderTopColor"; }
        }
    }
    internal sealed class TableBorderBottomColor : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
           aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERBOTTOMCOLOR";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderBottomColor
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderBottomColor"; }
        }
    }
    internal sealed class TableBorderRightColor : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERRIGHTCOLOR";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderRightColor
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderRightColor"; }
        }
    }
    internal sealed class TableBorderLeftColor : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERLEFTCOLOR";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderLeftColor
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderLeftColor"; }
        }
    }
    internal sealed class TableBorderTopWidth : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERTOPWIDTH";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderTopWidth
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderTopWidth"; }
        }
    }
    internal sealed class TableBorderBottomWidth : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERBOTTOMWIDTH";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderBottomWidth
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderBottomWidth"; }
        }
    }
    internal sealed class TableBorderRightWidth : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERRIGHTWIDTH";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderRightWidth
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderRightWidth"; }
        }
    }
    internal sealed class TableBorderLeftWidth : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERLEFTWIDTH";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderLeftWidth
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderLeftWidth"; }
        }
    }
    internal sealed class TableBorderTopStyle : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            // Unlike the other border styles, the top style is a droplist with an enumeration, yet
            // no value list is filled here.
            aDef.HasEnumeration = true;
            aDef.ControlType = "DROPLIST";
            aDef.DataType = "TABLEBORDERTOPSTYLE";

        }
        internal override string Name
        {
            get { return "tableBorderTopStyle"; }
        }
    }
    internal sealed class TableBorderBottomStyle : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERBOTTOMSTYLE";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderBottomStyle
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderBottomStyle"; }
        }
    }
    internal sealed class TableBorderRightStyle : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERRIGHTSTYLE";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderRightStyle
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderRightStyle"; }
        }
    }
    internal sealed class TableBorderLeftStyle : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBORDERLEFTSTYLE";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableBorderLeftStyle
        /// </summary>
        internal override string Name
        {
            get { return "tableBorderLeftStyle"; }
        }
    }
    internal sealed class TableBackgroundTextureColor : Datatype
    {
                /// <summary>
                /// Sets a plain string field; DataType carries the meaning for later use.
                /// </summary>
                internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBACKGROUNDTEXTURECOLOR";
        }
        internal override string Name
        {
            get { return "tableBackgroundTextureColor"; }
        }
    }
    internal sealed class TableBackgroundColor : Datatype
    {
                internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBACKGROUNDCOLOR";
        }
        internal override string Name
        {
            get { return "tableBackgroundColor"; }
        }
    }
    internal sealed class TableBackgroundTexture : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEBACKGROUNDTEXTURE";
        }
        internal override string Name
        {
            get { return "tableBackgroundTexture"; }
        }
    }
    internal sealed class TableFrame : Datatype
    {
        internal  override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEFRAME";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableFrame
        /// </summary>
        internal override string Name
        {
            get { return "tableFrame"; }
        }
    }
    /// <summary>
    /// this datatype is used to index rows in the layout area.
    /// </summary>
    internal sealed class TableRowColumnIndex : Datatype
    {
        /// <summary>
        /// A plain string field whose DataType tags it as a table row or column index.
        /// </summary>
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEROWCOLUMNINDEX";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableRowColumnIndex
        /// </summary>
        internal override string Name
        {
            get { return "tableRowColumnIndex"; }
        }
    }
    internal sealed class TableRowColumnIdentifier : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLEROWCOLUMNIDENTIFIER";
        }

        /// <summary>
        /// defines the name of datatype by which it'll be exported. in this case,
        /// output name is tableRowColumnIdentifier
        /// </summary>
        internal override string Name
        {
            get { return "tableRowColumnIdentifier"; }
        }
    }
    internal sealed class TableColumnWidth : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.IsMultivalue = false;
            aDef.HasEnumeration = false;
            aDef.ControlType = "STRING";
            aDef.DataType = "TABLECOLUMNWIDTH";
        }

        internal override string Name
        {
            get { return "tableColumnWidth"; }
        }
    }
}
