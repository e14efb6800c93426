/*
 * Loads the table templates of one configuration into a name-keyed dictionary. init first adds a
 * placeholder entry for "no template", then each named child element of the configuration element.
 * It then picks the default: the template named by the default attribute if that one was loaded,
 * otherwise the placeholder. Lookups by name fall back to that default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace Fenneza.Xpress.TableSubsystem.Configuration.TableTemplates
{
  public class TableTemplates : Dictionary<string, TableTemplate>
  {
    private TableManager manager;
    private TableTemplate defaultTemplate;
    private bool initialized;

    internal Configuration Configuration { get; private set; }

    internal TableManager Manager
    {
      get
      {
        // Resolved from the current document on first use and cached afterwards.
        if (manager == null)
        {
          manager = XpressDocument.Current.TableMgr;
        }
        return manager;
      }
    }

    public TableTemplate Default
    {
      get
      {
        // Returns null until the setter runs, and init reaches the setter only when the
        // configuration element is not null.
        if (!initialized) 
          return null;

        return defaultTemplate;
      }
      private set
      {
        defaultTemplate = value;
        initialized = true;
      }
    }

    internal TableTemplate NoTemplateDefined { get; private set; }

    internal TableTemplates(XmlElement elem, Configuration config)
    {
      Configuration = config;
      init(elem);
    }
    
    private void init(XmlElement elem)
    {
      // create a "no template" entry that gets added onto the list of loaded templates
      // and is used as the default unless the loaded templates name another one as the default
      bool? oldKeySetting = (XpressDocument.Current != null && XpressDocument.Current.DataManager != null) ? (bool?)XpressDocument.Current.DataManager.DisableKeyGeneration : null;
      // Key generation is turned on while templates, including the placeholder built through
      // TableFactory, are created. The outer finally restores the saved setting even if loading
      // throws. Without a current document or data manager the setting is left alone.
      if (oldKeySetting.HasValue)
      {
        XpressDocument.Current.DataManager.DisableKeyGeneration = false;
      }
      try
      {
        NoTemplateDefined = new TableTemplate(null, Configuration.Definition);
        // The placeholder is added first, so a loaded template with the same name is skipped by
        // the ContainsKey check below.
        Add(NoTemplateDefined.Name, NoTemplateDefined);

        if (elem != null)
        {
          try
          {
            foreach (XmlNode node in elem.ChildNodes)
            {
              var child = node as XmlElement;
              if (child == null) continue;

              var template = new TableTemplate(child, Configuration.Definition);
              if (string.IsNullOrEmpty(template.Name) || ContainsKey(template.Name)) continue;

              Add(template.Name, template);
            }

          }
          catch (Exception ex)
          {
            // An exception stops the loop and is reported; templates added before it stay in the
            // dictionary.
            Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
          }
          finally
          {
            // This runs even after a failed load, so Default is set whenever elem is present.
            string n = (elem.HasAttribute("default")) ? elem.GetAttribute("default") : string.Empty;

            Default = (!string.IsNullOrEmpty(n) && ContainsKey(n))
                        ? this[n]
                        : NoTemplateDefined;                
          }
        }
      }
      finally
      {
        if (oldKeySetting.HasValue)
        {
          XpressDocument.Current.DataManager.DisableKeyGeneration = oldKeySetting.Value;
        }
      }
    }

    /// <summary>
    /// The inherited dictionary constructors are hidden, so only the XML constructor creates
    /// instances from outside this class.
    /// </summary>
    private TableTemplates() {}
    private TableTemplates(int capacity) : base(capacity) {}
    private TableTemplates(IEqualityComparer<string> comparer) : base(comparer) {}
    private TableTemplates(int capacity, IEqualityComparer<string> comparer) : base(capacity, comparer) {}
    private TableTemplates(IDictionary<string, TableTemplate> dictionary) : base(dictionary) {}
    private TableTemplates(IDictionary<string, TableTemplate> dictionary, IEqualityComparer<string> comparer) : base(dictionary, comparer) {}
    private TableTemplates(SerializationInfo info, StreamingContext context) : base(info, context) {}

    internal bool TryGetTemplate(string name, out TableTemplate template)
    {
      if (ContainsKey(name))
      {
        template = this[name];
        return true;
      }
      template = Default;
      return false;
    }
  }
}
