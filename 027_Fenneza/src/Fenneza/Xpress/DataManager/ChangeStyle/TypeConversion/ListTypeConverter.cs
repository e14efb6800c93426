/*
 * Implements the type-converter contract for list targets. The constructor resolves each
 * configured node name to an element definition through the schema layout manager, keeps the
 * distinct non-empty serialize names, and looks up every element definition sharing each name.
 * CanHandleConversion answers false for any node and group, and Convert returns null.
 */
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle.TypeConversion
{
  class ListTypeConverter : ITypeConverter
  {
    List<string> listTypeNodes;
    Dictionary<string, List<ElementDef>> matchingXmlNames = new Dictionary<string,List<ElementDef>>();
    XpressDocument xDoc;
    public ListTypeConverter(XpressDocument xDoc, List<string> listTypeNodes)
    {
      this.listTypeNodes = listTypeNodes;
      this.xDoc = xDoc;
      Dictionary<string, List<ElementDef>> dict = new Dictionary<string, List<ElementDef>>();
      List<string> serializeNames = new List<string>();
      foreach (string def in listTypeNodes)
      {
        ElementDef edef = xDoc.DataManager.SLMInstance.getElementDef(def, false, false);
        // Names that resolve to no definition, or to an empty serialize name, are dropped. Repeats
        // are skipped here, so the dictionary Add below never meets a duplicate key.
        if (edef != null && !string.IsNullOrEmpty(edef.SerializeName) && !serializeNames.Contains(edef.SerializeName))
        {
          serializeNames.Add(edef.SerializeName);
        }
      }
      foreach(string sel in serializeNames)
      {
        dict.Add(sel , xDoc.DataManager.SLMInstance.GetAllElementDefsForSerializeName(sel) );
      }
    }

    public bool CanHandleConversion(XmlNode xomNode, SchemaChildrenGroup grp)
    {
      return false;
    }

    public ReplaceMap Convert(XmlNode xomNode, SchemaChildrenGroup grp, ICopyAttributeHandler cah)
    {
      return null;
    }

    ElementDef getTargetElement(XmlNode node, SchemaChildrenGroup grp)
    {
      foreach (ElementDef def in grp.AllDefinitions)
      {
        if (def.IsPara && !def.IsMixedType)
          return def;
        else if (def.IsPara && def.IsMixedType && new SchemaDependencyGroups(def).IsOptional)
          return def;
      }
      return null;
    }

  }
}
