/*
 * Turns one XML node into a paragraph-type element taken from a schema group. It picks the target
 * definition, creates the element, copies attributes, moves the children across, copies emphasis,
 * and returns a ReplaceMap linking the old node to the new one. CanHandleConversion answers false
 * for any input.
 */
using Fenneza.Xpress.Util;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle.TypeConversion
{
  class ParaTypeConverter : ITypeConverter
  {
    List<string> paraTypeNodes;
    XpressDocument xDoc;
    public ParaTypeConverter(XpressDocument xDoc, List<string> paraTypeNodes)
    {
      this.paraTypeNodes = paraTypeNodes;
      this.xDoc = xDoc;
    }
    public bool CanHandleConversion(XmlNode xomNode, SchemaChildrenGroup grp)
    {
      return false;
    }
    public ReplaceMap Convert(XmlNode xomNode, SchemaChildrenGroup grp, ICopyAttributeHandler cah)
    {

      ElementDef targetElement = getTargetElement(grp);
      if (targetElement != null)
      {
        //create a new element
        //we need to replace the old line with the new line..
        XmlElement newNode = WordUtils.createCustomerSchemaElement(targetElement.NamespacePrefix, targetElement.ElementName, xomNode.OwnerDocument,targetElement.Namespace,null);
        AttrCollection attr = cah.CopyAttributes(targetElement, newNode, xomNode, true);

       // AppendChild moves each child out of xomNode, so index 0 is always the next remaining
       // child, and the loop ends once xomNode is empty.
       while (xomNode.ChildNodes.Count > 0)
       {
          newNode.AppendChild(xomNode.ChildNodes[0]);
        }

        List<ReplaceEmphasisItem> items = new CopyEmphasisHandler(this.xDoc).CopyEmphasis(xomNode, newNode, cah, true);

        return new ReplaceMap(xomNode, newNode, targetElement, attr, items);
      }
      return null;
    }

    /// <summary>
    /// Returns the first qualifying definition in group order. A non-mixed paragraph qualifies, and
    /// so does a mixed paragraph whose child groups are all optional. If nothing qualifies it
    /// returns null, and Convert then returns null.
    /// </summary>
    ElementDef getTargetElement(SchemaChildrenGroup grp)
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
