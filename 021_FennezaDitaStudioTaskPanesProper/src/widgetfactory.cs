/*
 * Builds the collapsible panels of a properties window for one wrapped document. ProduceWidgets
 * maps each requested panel name to a builder method. Each builder describes its rows as a list of
 * Plan objects, which pick an editing control from each property's data type. add_controls then
 * lays those controls, with their labels, into the panel. Any exception in a builder drops that
 * panel, and an exception in ProduceWidgets drops the whole result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Widgets;
using Data_Types = Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
  class WidgetFactory
  {
    /// <summary>
    /// The wrapped document that every builder reads properties from and passes to each panel it
    /// creates.
    /// </summary>
    private Wrapper doc;
    /// <summary>
    /// Private, so instances come only from ProduceWidgets, which binds one factory to one document
    /// for all the panels it builds.
    /// </summary>
    private WidgetFactory(Wrapper doc)
    { this.doc = doc; }

    /// <summary>
    /// Adds each plan's control to the panel in list order, so the order of plans in a builder is
    /// the order on screen; a group's children are placed inside its GroupBox first.
    /// </summary>
    private void add_controls(ExpandablePanelEx panel, List<Plan> plans)
    {
      foreach (Plan plan in plans)
      {
        if (plan is PlanGroup)
        {
          PlanGroup group = plan as PlanGroup;
          GroupBox box = group.Control as GroupBox;

          // Children are stacked by hand inside the box, starting at the top of its client area
          // and 10 pixels in from its left edge.
          int top = box.DisplayRectangle.Top;
          int left = box.DisplayRectangle.Left + 10;

          foreach (Plan p in group.Plans)
          {
            Control control = p.Control;
        control.Padding = Padding.Empty;
        control.Margin = Padding.Empty;

            control.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            // A checkbox shows its own caption, so it needs no separate Label above it.
            if (control is CheckBox)
              control.Text = p.Label;

            else
            {
              Label lbl = new Label();
              lbl.Padding = Padding.Empty;
              lbl.Margin = Padding.Empty;

              lbl.Text = p.Label;
              group.Control.Controls.Add(lbl);
              lbl.Top = top;
              lbl.Left = left;
              // Each label and control moves the cursor down by its height plus 2; for example, a
              // 20-pixel label and a 20-pixel control at top 15 leave top at 59.
              top += lbl.Height + 2;
            }
            group.Control.Controls.Add(p.Control);
            p.Control.Top = top;
            p.Control.Left = left;
            top += p.Control.Height + 2;
          }
          box.Text = plan.Label;
          // The box height is the final cursor plus 5 pixels of bottom space; with top at 59 the
          // box is 64 high.
          box.Height = top + 5;
          box.Padding = new Padding(0, 4, 0, 1);
        }
        Control control2 = plan.Control;
        // WidgetControl instances are added as they are, with no caption and no Label, even when
        // the plan has no property.
        if (!(control2 is WidgetControl))
        {
          object value = plan.Property != null ? plan.Property.Value : null;
          // Rows whose property is missing or has a null value are skipped entirely; groups are
          // kept because they never carry a property.
          if (value == null && !(plan is PlanGroup))
            continue;

          control2.Padding = Padding.Empty;
          control2.Margin = Padding.Empty;

          // A GroupBox already shows its caption in its frame, so only plain controls get a
          // separate Label added ahead of them.
          if (control2 is CheckBox)
            control2.Text = plan.Label;
          else if (!(control2 is GroupBox))
          {
            Label lbl = new Label();
            lbl.Padding = new Padding(0, 2, 0, 0);
            lbl.Margin = new Padding(0, 2, 0, 0);
            lbl.Text = plan.Label;

            panel.AddControl(lbl);
          }
        }
        panel.AddControl(control2);
      }
    }

    /// <summary>
    /// Describes one row of a panel: its caption, the property it edits, and the control chosen or
    /// built for it.
    /// </summary>
    private class Plan
    {
      public Property Property;
      public Control Control;
      public Plan(string label, Property property)
        : this(label, property, null, false)
      { }

      public Plan(string label, Property property, bool read_only)
        : this(label, property, null, read_only)
      { }

      public Plan(string label, Property property, Control control)
        : this(label, property, control, false)
      { }

      public string Label = string.Empty;

      /// <summary>
      /// A supplied control is used as given. Otherwise a control is built only when the property
      /// and its value are present; with no control and no property value, Control stays null and
      /// Tag and Name are left unset.
      /// </summary>
      public Plan(string label, Property property, Control control, bool read_only)
      {
        Label = label;
        Property = property;

        if (control != null)
          Control = control;
        else if (property == null || property.Value == null)
          return;
        else
        {
          object val = property.Value;

          // The control type follows the property's Data object, not its value: a string gives a
          // text box, an enumeration a fixed drop-down list, and a tri-state a checkbox.
          if (property.Data is string)
          {
            Control = new TextBox();
            Control.Text = val.ToString();
          }
          else if (property.Data is Data_Types.IEnumeration)
          {
            ComboBox box = new ComboBox();
            Data_Types.IEnumeration data = property.Data as Data_Types.IEnumeration;

            box.Items.AddRange(data.ToArray());
            // The current value is looked up through the enumeration by its string form, so the
            // selected item is the enumeration's own entry rather than the raw value.
            box.SelectedItem = data.GetValue(val.ToString());
            box.DropDownStyle = ComboBoxStyle.DropDownList;

            Control = box;
          }
          else if (property.Data is Data_Types.TriState)
          {
            CheckBox chk = new CheckBox();
            // An undefined tri-state shows as indeterminate, true as checked, and any other state
            // as unchecked.
            Data_Types.TriState state = Data_Types.TriState.Get(val.ToString());

            chk.CheckState =
              (val == null || state == Data_Types.TriState.Undefined
              ? CheckState.Indeterminate
              : state == Data_Types.TriState.True
              ? CheckState.Checked
              : CheckState.Unchecked);

            Control = chk;
          }
          Control.Enabled = !read_only;
        }
        // The property is kept in Tag so later code can reach it from the control; the name is the
        // label with spaces removed, so "Search Title" gives "SearchTitle".
        Control.Tag = property;
        Control.Name = label.Replace(" ", "");
      }

    }

    /// <summary>
    /// A plan whose control is a new GroupBox and whose child plans add_controls stacks inside that
    /// box.
    /// </summary>
    private class PlanGroup : Plan
    {
      public List<Plan> Plans;
      public PlanGroup(string label) : base(label, null, new GroupBox()) { Plans = new List<Plan>(); }
    }

    /// <summary>
    /// For topic references, one combined widget replaces the separate title and navigation title
    /// rows and is shown with an empty caption.
    /// </summary>
    private ExpandablePanelEx getTitle()
    {
      try
      {
        ExpandablePanelEx title = new ExpandablePanelEx(doc);
        title.BeginInit();
        title.Text = Utility.Resources.Title;
        var plans = new List<Plan>();

        if (doc is TopicRef)
        {
          var tnl = new TitleNavLockWidget();

          tnl.SetData(doc);
          plans.Add(new Plan(string.Empty, doc.Properties[Utility.Resources.Title], tnl));
        }
        else
        {
          plans.Add(new Plan(Utility.Resources.Title, doc.Properties[Utility.Resources.Title]));
          plans.Add(new Plan(Utility.Resources.NavigationTitle, doc.Properties[Utility.Resources.NavigationTitle]));
        }
        plans.Add(new Plan(Utility.Resources.SearchTitle, doc.Properties[Utility.Resources.SearchTitle]));
        plans.Add(new Plan(Utility.Resources.ShortDescription, doc.Properties[Utility.Resources.ShortDescription]));

        add_controls(title, plans);

        // Closes the BeginInit started above, after all controls have been added.
        title.EndInit();
        return title;
      }
      catch { return null; }
    }

    /// <summary>
    /// Builds the processing panel; the rows follow the order of the properties in the document's
    /// property collection.
    /// </summary>
    private ExpandablePanelEx getProcessing()
    {
      try
      {
        ExpandablePanelEx processing = new ExpandablePanelEx(doc);
        processing.Text = Utility.Resources.Processing;
        List<Plan> plans = new List<Plan>();

        bool readonly_flag = false;

        // For a topic group that reports IsSpecial, the collection, table of contents and print
        // rows are built disabled.
        if (doc is TopicGroup)
        {
          TopicGroup tg = doc as TopicGroup;
          readonly_flag = tg.IsSpecial;
        }

        // The read-only flag only affects controls that Plan builds itself; a property with no
        // value produces no control here.
        plans.Add(new Plan(Utility.Resources.Collection, doc.Properties[Utility.Resources.Collection], readonly_flag));
        plans.Add(new Plan(Utility.Resources.Linking, doc.Properties[Utility.Resources.Linking]));
        plans.Add(new Plan(Utility.Resources.TOC, doc.Properties[Utility.Resources.TOC], readonly_flag));
        plans.Add(new Plan(Utility.Resources.Print, doc.Properties[Utility.Resources.Print], readonly_flag));
        plans.Add(new Plan(Utility.Resources.Platform, doc.Properties[Utility.Resources.Platform]));
        plans.Add(new Plan(Utility.Resources.Product, doc.Properties[Utility.Resources.Product]));
        plans.Add(new Plan(Utility.Resources.Audience, doc.Properties[Utility.Resources.Audience]));
        plans.Add(new Plan(Utility.Resources.Other, doc.Properties[Utility.Resources.Other]));
        plans.Add(new Plan(Utility.Resources.Importance, doc.Properties[Utility.Resources.Importance]));
        plans.Add(new Plan(Utility.Resources.Translate, doc.Properties[Utility.Resources.Translate]));

        add_controls(processing, plans);
        return processing;
      }
      catch { return null; }
    }

    /// <summary>
    /// Every metadata row is a link-group widget built from a parent object for the document and
    /// the matching array of entries, so these rows have no single property behind them.
    /// </summary>
    private ExpandablePanelEx getMetadata()
    {
      try
      {
        ExpandablePanelEx metadata = new ExpandablePanelEx(doc);
        metadata.Text = Utility.Resources.Metadata;
        List<Plan> plans = new List<Plan>();

        Properties[] props = doc.GetAudiences();
        Properties parent = new Audience(doc);
        LinkGroupWidget widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Audience, null, widget));

        parent = new Category(doc);
        props = doc.GetCategories();
        widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Category, null, widget));

        parent = new IndexTerms(doc);
        props = doc.GetIndexTerms();
        widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.IndexTerms, null, widget));

        parent = new Keyword(doc);
        props = doc.GetKeywords();
        widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Keywords, null, widget));

        parent = new Other(doc);
        props = doc.GetOther();
        widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Other, null, widget));
        add_controls(metadata, plans);
        return metadata;
      }
      catch { return null; }
    }

    /// <summary>
    /// Mixes plain property rows with a link-group widget for the version entries, in the order
    /// they are added.
    /// </summary>
    private ExpandablePanelEx getProductInfo()
    {
      try
      {
        ExpandablePanelEx products = new ExpandablePanelEx(doc);
        products.Text = Utility.Resources.ProductInfo;
        List<Plan> plans = new List<Plan>();

        plans.Add(new Plan(Utility.Resources.Name, doc.Properties[Utility.Resources.Name]));

        Properties[] props = doc.GetVRM();
        Properties parent = new VRM(doc);
        LinkGroupWidget widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.VRM, null, widget));

        plans.Add(new Plan(Utility.Resources.Brand, doc.Properties[Utility.Resources.Brand]));
        plans.Add(new Plan(Utility.Resources.Series, doc.Properties[Utility.Resources.Series]));

        // The platform value here is read under the product-info name joined to the platform name,
        // which keeps it separate from the platform property that the processing panel reads.
        plans.Add(new Plan(Utility.Resources.Platform, doc.Properties[Utility.Resources.ProductInfo + Utility.Resources.Platform]));
        plans.Add(new Plan(Utility.Resources.ProgramNumber, doc.Properties[Utility.Resources.ProgramNumber]));
        plans.Add(new Plan(Utility.Resources.FeatureNumber, doc.Properties[Utility.Resources.FeatureNumber]));
        plans.Add(new Plan(Utility.Resources.Component, doc.Properties[Utility.Resources.Component]));
        add_controls(products, plans);
        return products;
      }
      catch { return null; }
    }

    private ExpandablePanelEx getPublication()
    {
      try
      {
        ExpandablePanelEx pubs = new ExpandablePanelEx(doc);
        pubs.Text = Utility.Resources.Publication;
        List<Plan> plans = new List<Plan>();

        Properties[] props = doc.GetAuthor();
        Properties parent = new Author(doc);
        LinkGroupWidget widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Author, null, widget));

        plans.Add(new Plan(Utility.Resources.Publisher, doc.Properties[Utility.Resources.Publisher]));
        parent = new Copyright(doc);
        props = doc.GetCopyright();
        widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Copyright, null, widget));
        
        add_controls(pubs, plans);
        return pubs;
      }
      catch { return null; }
    }

    /// <summary>
    /// Four plain property rows are followed by a link-group widget for the document's resources.
    /// </summary>
    private ExpandablePanelEx getManagement()
    {
      try
      {
        ExpandablePanelEx mgmt = new ExpandablePanelEx(doc);
        mgmt.Text = Utility.Resources.Management;
        List<Plan> plans = new List<Plan>();

        plans.Add(new Plan(Utility.Resources.Source, doc.Properties[Utility.Resources.Source]));
        plans.Add(new Plan(Utility.Resources.DateCreated, doc.Properties[Utility.Resources.DateCreated]));
        plans.Add(new Plan(Utility.Resources.DateRevised, doc.Properties[Utility.Resources.DateRevised]));
        plans.Add(new Plan(Utility.Resources.Permissions, doc.Properties[Utility.Resources.Permissions]));

        Properties[] props = doc.GetResource();
        Properties parent = new Resource(doc);

        LinkGroupWidget widget = new LinkGroupWidget(parent, props);
        plans.Add(new Plan(Utility.Resources.Resource, null, widget));
        add_controls(mgmt, plans);
        return mgmt;
      }
      catch { return null; }
    }

    /// <summary>
    /// Builds the named panels in the order given. Names that match no case are ignored, and
    /// builders that return null are left out. The result is null rather than an empty array when
    /// no panel was built, or when any exception escapes.
    /// </summary>
    internal static ExpandablePanelEx[] ProduceWidgets(Wrapper doc, string[] panels)
    {
      try
      {
        var pnls = new List<ExpandablePanelEx>();
        ExpandablePanelEx pnl = null;
        WidgetFactory wf = new WidgetFactory(doc);

        foreach (string panel in panels)
        {
          // Reset for each name, so an unmatched name cannot re-add the previous panel.
          pnl = null;
          switch (panel)
          {
            case "title": pnl = wf.getTitle();
              break;
            case "processing": pnl = wf.getProcessing();
              break;
            case "metadata": pnl = wf.getMetadata();
              break;
            case "publication": pnl = wf.getPublication();
              break;
            case "management": pnl = wf.getManagement();
              break;
            case "productinfo": pnl = wf.getProductInfo();
              break;
          }
          if (pnl != null)
            pnls.Add(pnl);
        }
        return pnls.Count > 0 ? pnls.ToArray() : null;
      }
      catch { return null; }
    }
  }
}
