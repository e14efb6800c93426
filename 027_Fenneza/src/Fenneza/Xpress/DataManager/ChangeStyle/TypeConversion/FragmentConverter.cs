using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle.TypeConversion
{
  /// <summary>
  /// Checks and converts the children of a fragment so they fit the schema groups of a target
  /// element, walking the groups in order as the children are read.
  /// </summary>
  class FragmentConverter : XpressDocumentInstance
  {
    ITypeConverter[] handlers; 
    DM dm;

    public FragmentConverter(XpressDocument xDoc, List<string> paraTypeNodes, List<string> listTypeNodes) : base(xDoc)
    {
      // The list converter is asked first; the first handler whose CanHandleConversion returns
      // true does the work in both canConvert and doConvert.
      handlers = new ITypeConverter[] { new ListTypeConverter(xDoc, listTypeNodes), new ParaTypeConverter(xDoc, paraTypeNodes) };
      dm = xDoc.DataManager;
    }

    /// <summary>
    /// Walks the non-emphasis, non-inline children against the target's groups in order; returns
    /// true on an empty fragment or one with only inline content, false when no child matched or
    /// converted.
    /// </summary>
    public bool CanConvertFragment(XmlNode topLevelNode, ElementDef parentElementDef)
    {
      //Get children of parentElementDef
      if (topLevelNode != null && topLevelNode.ChildNodes.Count == 0)
      {
        // if there are no child nodes, return can convert == true, success, otherwise we'll use the other logic.
        return true;
      }
        // Built before the null check below, so a null parentElementDef is only safe here if
        // SchemaDependencyGroups accepts it.
        SchemaDependencyGroups schemaDef = new SchemaDependencyGroups(parentElementDef);

      SchemaChildrenGroup grp = schemaDef.Next; 
      // Two groups are read up front so a child that misses an optional current group can be tried
      // against the following one.
      SchemaChildrenGroup peekNextGroup = schemaDef.Next;

      bool canConvert = false;

      if (parentElementDef != null && topLevelNode != null)
      {
        List<XmlNode> nonEmphasisNodes = new List<XmlNode>();
        //filter out emphasis nodes.
        foreach (XmlNode n in topLevelNode.ChildNodes)
        {

          EmphasisDef emphDef = parentElementDef.Emphasis.getItemByName(n.LocalName) as EmphasisDef;
          if (emphDef == null && parentElementDef.GetInlineElementDef(n) == null)
            nonEmphasisNodes.Add(n);
        }

        if (nonEmphasisNodes.Count == 0)
        {
          return true;
        }

        //For each child can it be converted to grp
        foreach (XmlNode n in nonEmphasisNodes)
        {
          // def is not used below; only the element name and the handlers decide the match.
          ElementDef def = dm.getElementDef(n);

          //This means that we didn't get a parent group element, so there is no longer a case to convert the children...
          if (grp == null)
          {
            canConvert = false;
            break;
          }

          if (n is XmlElement)
          {
            if (grp.Contains(n.LocalName))
            {
              canConvert = true;
              //This step is probably unnecessary ...it should be fully optional in any case...
              if (grp.Type == GroupType.OPTIONAL || grp.Type == GroupType.Invalid)
              {
                grp = peekNextGroup;
                peekNextGroup = schemaDef.Next;
              }
            }
            else
            {
              bool optional = grp.IsOptional();
              // An optional group may be skipped when the next one takes the child directly.
              if (optional && peekNextGroup != null && peekNextGroup.Contains(n.LocalName))
              {
                grp = peekNextGroup;
                peekNextGroup = schemaDef.Next;
                continue;
              }
              else
              {
                if (peekNextGroup != null && optional)
                {
                  //This is a weird case to handle for the case where we have a schema like <xsd:sequence minOccurs="0">
                  //we need to see if the element matches the next definition, and if the first element isn't matched, but
                  //the second is, we'll move on to the next set of patterns. 

                  if ((!grp.Contains(n.LocalName)) && (!peekNextGroup.Contains(n.LocalName)))
                  {
                    canConvert = this.canConvert(n, grp);
                    if (!canConvert && grp.IsOptional())
                    {
                      canConvert = this.canConvert(n, peekNextGroup);
                      if (!canConvert)
                      {
                        // Both groups optional and neither converts the child: skip the current
                        // group and go on to the next child without retrying this one.
                        if (grp.IsOptional() && peekNextGroup.IsOptional())
                        {
                          grp = peekNextGroup;
                          peekNextGroup = schemaDef.Next;
                          continue;
                        }
                        else
                        {
                          canConvert = false;
                          break;
                        }
                      }
                    }
                  }

                }
                else
                {
                  canConvert = this.canConvert(n, grp);

                  if (!canConvert)
                    break;
                }
              }
              if (grp.Type == GroupType.OPTIONAL || grp.Type == GroupType.Invalid)
              {
                grp = peekNextGroup;
                peekNextGroup = schemaDef.Next;
              }
            }
          }
        }

      }
      return canConvert;
    }

    /// <summary>
    /// Same walk as CanConvertFragment, but builds the result: one ReplaceMap per element child,
    /// swapped for the converted node when a handler converts it. Returns null as soon as a child
    /// cannot be placed or groups run out.
    /// </summary>
    public List<ReplaceMap> ConvertFragment(XmlNode topLevelNode, ElementDef parentElementDef, ICopyAttributeHandler cah)
    {
      List<ReplaceMap> convertedNodes = new List<ReplaceMap>();

      SchemaDependencyGroups schemaDef = new SchemaDependencyGroups(parentElementDef);

      SchemaChildrenGroup grp = schemaDef.Next;
      SchemaChildrenGroup peekNextGroup = schemaDef.Next;
      bool converted = false;
      ElementDef n2;

      if (parentElementDef != null && topLevelNode != null)
      {
        foreach (XmlNode n in topLevelNode.ChildNodes)
        {
          n2 = dm.getElementDef(n);
          // Children with no element definition, such as text, are left out of the map.
          if (n2 == null)
            continue;

          if (parentElementDef.GetInlineElementDef(n) == null)
          {
            if (grp == null)
              return null;
            if (n is XmlElement)
            {
              // Added before the checks so doConvert can replace this last entry with the
              // converted map.
              convertedNodes.Add(new ReplaceMap(n, n, n2, dm.GetAttrCollection(n), new List<ReplaceEmphasisItem>() ));
              if (grp.Contains(n.LocalName))
              {
                converted = true;
                if (grp.Type == GroupType.OPTIONAL || grp.Type == GroupType.Invalid)
                {
                  grp = peekNextGroup;
                  peekNextGroup = schemaDef.Next;
                }
              }
              else
              {
                bool optional = grp.IsOptional();
                if (optional && peekNextGroup != null && peekNextGroup.Contains(n.LocalName))
                {
                  grp = peekNextGroup;
                  peekNextGroup = schemaDef.Next;
                  // The unchanged entry added above stays in the list when the child matches the
                  // following group.
                  continue;
                }
                else
                {
                  if (peekNextGroup != null && optional)
                  {
                    //This is a weird case to handle for the case where we have a schema like <xsd:sequence minOccurs="0">
                    //we need to see if the element matches the next definition, and if the first element isn't matched, but
                    //the second is, we'll move on to the next set of patterns. 

                    if ((!grp.Contains(n.LocalName)) && (!peekNextGroup.Contains(n.LocalName)))
                    {
                      converted = doConvert(n, grp, convertedNodes, cah);
                      if (!converted && grp.IsOptional())
                      {
                        converted = doConvert(n, peekNextGroup, convertedNodes, cah);
                        if (!converted)
                        {
                          if (grp.IsOptional() && peekNextGroup.IsOptional())
                          {
                            grp = peekNextGroup;
                            peekNextGroup = schemaDef.Next;
                            continue;
                          }
                          else
                            return null;
                        }
                      }
                    }

                  }
                  else
                  {
                    converted = doConvert(n, grp, convertedNodes, cah);

                    if (!converted)
                      return null;
                  }
                }
                if (grp.Type == GroupType.OPTIONAL || grp.Type == GroupType.Invalid)
                {
                  grp = peekNextGroup;
                  peekNextGroup = schemaDef.Next;
                }
              }
            }
          }

        }

      }
      return convertedNodes;
    }

    /// <summary>
    /// True when any handler reports it can convert the node into the group.
    /// </summary>
    bool canConvert(XmlNode n, SchemaChildrenGroup grp)
    {
      foreach (ITypeConverter t in handlers)
      {
        if (t.CanHandleConversion(n, grp))
          return true;
      }
      return false;
    }
    bool doConvert(XmlNode visibleNode, SchemaChildrenGroup grp, List<ReplaceMap> convertedNodes, ICopyAttributeHandler cah)
    {
      ReplaceMap r = null;
      // def1 is not used below.
      ElementDef def1 = grp.GetElementDef(visibleNode.LocalName);
      foreach (ITypeConverter t in handlers)
      {

        if (t.CanHandleConversion(visibleNode, grp))
        {

          r = t.Convert(visibleNode, grp, cah);
          break;
        }
      }
      if (r == null)
        return false;

      //We can ignore the node that was passed in because it still gets managed all the way down in the typehandler-converter below.
      convertedNodes.RemoveAt( convertedNodes.Count - 1);      
      convertedNodes.Add(r);

      return true;
    }
  }

}
