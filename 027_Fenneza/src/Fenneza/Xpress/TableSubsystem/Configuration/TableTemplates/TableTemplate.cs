/*
 * Wraps one named table template. Given a configuration node, it reads the name and XML fragment
 * from it; with no node, it is a placeholder named from resources, whose fragment is a fresh table
 * node built by TableFactory for the current document.
 */
using System.Globalization;
using System.Xml;

using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.TableSubsystem.Model;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem;
using XA.Core.Util;
using XA.Core.Properties;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.TableSubsystem.Configuration.TableTemplates
{
  public class TableTemplate
  {
    internal TableTemplate(XmlNode node, TableElementDef definition)
    {
      Definition = definition;
      if (node != null)
      {
        Name = ((XmlElement)node).GetAttribute("name");
        // The child is matched by local name only, so its namespace prefix does not matter;
        // SelectSingleNode returns null when no child matches.
        TableFragment = node.SelectSingleNode(string.Format(CultureInfo.InvariantCulture, "*[local-name()='{0}']", Definition.GetElementSerializeName()));
      }
      else
      {
        Name = Resources.NoTemplateSelected;
        var factory = new TableFactory(XpressDocument.Current);
        TableFragment = factory.NewTableNode(Definition, null, null, null, -1, -1, null, null, null);
      }
    }

    internal TableElementDef Definition { get; private set; }
    internal XmlNode TableFragment { get; private set; }
    internal string Name { get; private set; }

    public override string ToString()
    {
      return Name;
    }
  }

  public class TableTemplateBase
  {
    internal TableTemplateBase()
    {
    }
  }
}
