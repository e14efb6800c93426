/*
 * Base for attribute datatypes: each names itself and writes its settings into an AttributeDef
 * from a schema element.
 */
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.SchemaLayoutManager.Attributes.Datatypes
{
    internal abstract class Datatype
    {
        internal abstract void PopulateDefinition(XmlElement elem, AttributeDef aDef, SLM slm);

        internal abstract string Name { get; }
    }
}
