/*
 * Adds command elements to a ribbon customization XML so that a fixed set of built-in command ids
 * is declared. Ids already carried by an idMso attribute of any command element are removed from
 * working copies of the two static lists. Each remaining id becomes a new command element appended
 * to the first commands element. Override ids also get the onAction handler
 * OnEmbeddedCommandOverride, while disable ids carry only idMso. When there is no commands
 * element, nothing changes.
 */
namespace XA.Core.EmbeddedMetadataSupport
{
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml;

  /// <summary>
  /// Helper class to manage specialy overridden commands in embedded ribbon.
  /// </summary>
  public class EmbeddedCommandOverrides
  {
    /// <summary>
    /// Override commands to be added to the Levelup ribbon.
    /// </summary>
    private static string[] MSO_OVERRIDE_COMMANDS = {"MergeCells", "MergeOrSplitCells", "TableSplitTable"};

    /// <summary>
    /// Override commands to be disabled in the Levelup ribbon.
    /// </summary>
    public static string[] MSO_OVERRIDE_DISABLE_COMMANDS = { "ContentControlRemove"};

    /// <summary>
    /// Appends custom overridable commands definitions to embedded ribbon.
    /// Helps facilitate better workflow for Embedded and API extended terminal elements in tables.
    /// </summary>
    public static void AppendEmbeddedCommandOverrides(ref XmlNode ribbonNode)
    {
      // These are copies, so the removals below leave the static arrays intact for later calls.
      List<string> commands = MSO_OVERRIDE_COMMANDS.ToList();
      List<string> disableCommands = MSO_OVERRIDE_DISABLE_COMMANDS.ToList();

      XmlNodeList commonCommands = null;
      var commandsNode = ribbonNode.SelectSingleNode("//*[local-name()='commands']");

      if (commandsNode != null)
      {
        // The path starts with //, so it matches command elements anywhere in the owner document,
        // not only those under commandsNode.
        commonCommands = commandsNode.SelectNodes("//*[local-name()='command']");
      }
      else
      {
        return;
      }

      // Example: if the ribbon already declares idMso MergeCells, only MergeOrSplitCells and
      // TableSplitTable are appended below, along with ContentControlRemove unless it is declared
      // too.
      foreach (XmlNode command in commonCommands)
      {
        var idmsoAttr = command.Attributes.GetNamedItem("idMso");
        if (idmsoAttr != null)
        {
          if (commands.Contains(idmsoAttr.Value))
          {
            commands.Remove(idmsoAttr.Value);
          }

          if (disableCommands.Contains(idmsoAttr.Value))
          {
            disableCommands.Remove(idmsoAttr.Value);
          }
        }
      }

      foreach (var command in commands)
      {
        var newCustomCommandNode = ribbonNode.OwnerDocument.CreateElement("command");

        var idmsoAttributeNode = ribbonNode.OwnerDocument.CreateAttribute("idMso");
        idmsoAttributeNode.Value = command;
        newCustomCommandNode.Attributes.Append(idmsoAttributeNode);

        idmsoAttributeNode = ribbonNode.OwnerDocument.CreateAttribute("onAction");
        idmsoAttributeNode.Value = "OnEmbeddedCommandOverride";
        newCustomCommandNode.Attributes.Append(idmsoAttributeNode);

        idmsoAttributeNode = ribbonNode.OwnerDocument.CreateAttribute("xmlns");
        idmsoAttributeNode.Value = ribbonNode.NamespaceURI;
        newCustomCommandNode.Attributes.Append(idmsoAttributeNode);

        commandsNode.AppendChild(newCustomCommandNode);
      }

      foreach (var command in disableCommands)
      {
        var disableCommandNode = ribbonNode.OwnerDocument.CreateElement("command");

        var datacontractAttributeNode = ribbonNode.OwnerDocument.CreateAttribute("idMso");
        datacontractAttributeNode.Value = command;
        disableCommandNode.Attributes.Append(datacontractAttributeNode);

        datacontractAttributeNode = ribbonNode.OwnerDocument.CreateAttribute("xmlns");
        datacontractAttributeNode.Value = ribbonNode.NamespaceURI;
        disableCommandNode.Attributes.Append(datacontractAttributeNode);

        commandsNode.AppendChild(disableCommandNode);
      }
    }
  }  
}
