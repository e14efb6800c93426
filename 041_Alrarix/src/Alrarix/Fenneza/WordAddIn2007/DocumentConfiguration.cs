/*
 * Builds the ribbon configuration of one document type from its configuration XML file. The
 * constructor loads that file, selects its Ribbon element and passes it to SetNode. It then gives
 * a visible attribute to tabs that have an id, to contextual tab sets, to backstage items that
 * have an id and to office menu items other than separators. Finally, it processes the ribbon
 * resources under the document type's identifier.
 */
using System;
using XA.Core.UI.Commands.CommandBars.Ribbon;
using XA.Core.GlobalData;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using System.Reflection;

namespace Alrarix.Fenneza.WordAddIn2007
{
  internal class DocumentConfiguration : Configuration
  {
    #region Constructors (1) 

    internal DocumentConfiguration(NamespaceMapping map, CustomResources resources) : base("XA", resources)
    {
      // Set before the try, so the identifier survives even when loading the file fails.
      this.UniqueIdentifier = map.DocumentConfig.UniqueIdentifier;
      try
      {
        XmlDocument doc = new XmlDocument();
        doc.Load(map.DocumentConfig.DocConfigLocation);

        XmlNamespaceManager manager = new XmlNamespaceManager(doc.NameTable);
        // XPath steps without a prefix match only elements in no namespace, so "ns" is bound to
        // the root element's namespace. The path "ns:DocConfig/ns:Ribbon" also requires the root
        // element to be DocConfig.
        manager.AddNamespace("ns", doc.DocumentElement.NamespaceURI);
        XmlNode node = doc.SelectSingleNode(String.Format("ns:{0}/ns:Ribbon", "DocConfig"), manager);

        SetNode(node);

        // Node is what SetNode stored; when no Ribbon element was found, no defaults or resources
        // are applied.
        if (Node != null)
        {
            XmlAttribute attrVisible = doc.CreateAttribute("visible");
            attrVisible.Value = ATTRIBUTE_VISIBLE_VALUE;
            // A path starting with "//" searches the whole loaded document, not just below Node.
            // local-name() matches the element regardless of its namespace.
            ApplyDefaultAttribute(Node.SelectSingleNode("//*[local-name()='tabs']"),
            "./*[local-name()='tab'][@id]", attrVisible);
            ApplyDefaultAttribute(Node.SelectSingleNode("//*[local-name()='contextualTabs']"),
            "./*[local-name()='tabSet']", attrVisible);
            ApplyDefaultAttribute(Node.SelectSingleNode("//*[local-name()='backstage']"),
                "./*[@id]", attrVisible);
            ApplyDefaultAttribute(Node.SelectSingleNode("//*[local-name()='officeMenu']"),
                "./*[local-name()!='menuSeparator']", attrVisible);

          base.processRibbonResources(this.UniqueIdentifier.ToString());
        }
      }
      catch (Exception ex)
      {
        // Any load or parse error is reported and swallowed, which leaves the object with its
        // identifier but possibly without a ribbon node.
        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, String.Empty);
      }
    }

    #endregion Constructors 

    #region Properties (1) 

    internal Guid UniqueIdentifier { get; private set; }
    
    #endregion Properties 
  }
}
