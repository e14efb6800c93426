/*
 * Models an element's content model as an ordered list of child groups, each classed by its
 * occurrence bounds. A lone ElementDef becomes a one-entry group, and a SchemaDefCollection
 * becomes one group holding all its members. SchemaDependencyGroups hands these groups out one at
 * a time through Next, which is how FragmentConverter steps through the schema while matching
 * children.
 */
using System.Collections.Generic;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using System;

namespace Fenneza.Xpress.DataManager.ChangeStyle.TypeConversion
{
  class SchemaChildrenGroup
  {
    /// <summary>
    /// Keyed by element name, so two members with the same name make the constructor throw, because
    /// Dictionary.Add rejects duplicate keys.
    /// </summary>
    Dictionary<string, ElementDef> group = new Dictionary<string, ElementDef>();
    GroupType type ;

    public List<ElementDef> AllDefinitions
    {
      get
      {
        List<ElementDef> defs = new List<ElementDef>();
        foreach (KeyValuePair<string, ElementDef> def in group)
        {
          defs.Add(def.Value);
        }
        return defs;
      }
    }

    public GroupType Type
    {
      get
      {
        return type;
      }
    }
    public SchemaChildrenGroup(ElementDef def)
    {
      //constructor for a single element, i.e. elements that are not inside a sequence/choice
      type = getGroupType(def.MinOccurs, def.MaxOccurs);
      group.Add(def.ElementName, def);

    }

    public SchemaChildrenGroup(SchemaDefCollection sdc)
    {
      type = getGroupType(sdc.MinOccurs, sdc.MaxOccurs);
      foreach (ElementDef d in sdc)
      {
        group.Add(d.ElementName, d);
      }
    }
    public bool Contains(string elementName)
    {
      return group.ContainsKey(elementName);
    }

    public ElementDef GetElementDef(string elementName)
    {
      if (Contains(elementName))
        return group[elementName];
      else return null;
    }

    /// <summary>
    /// Only OPTIONAL and ZEROPLUS count as optional; ONE, ONEPLUS and Invalid do not.
    /// </summary>
    public bool IsOptional()
    {
      return type == GroupType.OPTIONAL || type == GroupType.ZEROPLUS;
    }

    /// <summary>
    /// Maps each (min, max) pair as follows: (0,-1) is ZEROPLUS, (1,-1) is ONEPLUS, (0,1) is
    /// OPTIONAL and (1,1) is ONE. Any other pair, for example (2,5), is Invalid.
    /// </summary>
    GroupType getGroupType(int minOccurs, int maxOccurs)
    {
      if (minOccurs == 0 && maxOccurs == -1)
        return GroupType.ZEROPLUS;
      if (minOccurs == 1 && maxOccurs == -1)
        return GroupType.ONEPLUS;
      if (minOccurs == 0 && maxOccurs == 1)
        return GroupType.OPTIONAL;
      if (minOccurs == 1 && maxOccurs == 1)
        return GroupType.ONE;
      return GroupType.Invalid;
    }
  }

  class SchemaDependencyGroups
  {
    List<SchemaChildrenGroup> groups = new List<SchemaChildrenGroup>();
    int ctr = -1;
    public SchemaDependencyGroups(ElementDef def)
    {
      foreach (Object o in def.DependentChildren)
      {
        if (o is ElementDef)
        {
          groups.Add(new SchemaChildrenGroup((ElementDef)o));
        }
        else if (o is SchemaDefCollection)
        {
          groups.Add(new SchemaChildrenGroup((SchemaDefCollection)o));
        }
      }
    }

    /// <summary>
    /// Every read advances the cursor, so each access uses up one group. With two groups,
    /// successive reads give group 0, group 1, null, null.
    /// </summary>
    public SchemaChildrenGroup Next
    {
      get
      {
        if (ctr + 1 >= groups.Count)
          return null;

        ctr++;
        return groups[ctr];
      }
    }

    /// <summary>
    /// True when every group is optional, including when there are no groups at all.
    /// </summary>
    public bool IsOptional
    {
      get
      {
        foreach (SchemaChildrenGroup grp in groups)
        {
          if (!grp.IsOptional())
            return false;
        }
        return true;
      }
    }
  }
}
