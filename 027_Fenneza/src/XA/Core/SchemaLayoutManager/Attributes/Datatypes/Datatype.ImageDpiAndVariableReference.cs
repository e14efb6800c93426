/*
 * Three attribute datatypes that fill an AttributeDef with a fixed control type and the STRING
 * data type, ignoring the schema element and layout manager passed in. Each reports a Name: the
 * two image types lower-case their control type, giving "imageheightdpi" and "imagewidthdpi",
 * while VariableReference returns "variableReference" with a capital R.
 */
using System;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.SchemaLayoutManager.Attributes.Datatypes
{
    internal sealed class ImageHeightDpi : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.ControlType = "IMAGEHEIGHTDPI";
            aDef.DataType = "STRING";
        }

        internal override string Name { get { return "IMAGEHEIGHTDPI".ToLowerInvariant(); } }
    }

    internal sealed class ImageWidthDpi : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.ControlType = "IMAGEWIDTHDPI";
            aDef.DataType = "STRING";
        }

        internal override string Name { get { return "IMAGEWIDTHDPI".ToLowerInvariant(); } }
    }

    internal sealed class VariableReference : Datatype
    {
        internal override void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm)
        {
            aDef.ControlType = "VARIABLEREFERENCE";
            aDef.DataType = "STRING";
        }

        internal override string Name { get { return "variableReference"; } }
    }
}
