/*
 * Builds the named table styles of one configuration from an XML element. Each child element has
 * its namespace stripped, is deserialized into a TableStyleElement, and is turned into a
 * TableStyle with its per-section styles, then stored under its name. Alongside the dictionary it
 * tracks a default style. That default comes from the element's default attribute, or from the
 * first loaded style when the attribute is absent, or from the first entry, with a warning, when
 * the named style was not loaded. TryGetStyle looks a style up by name and falls back to that
 * default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using XA.Core.TableSubsystem.Style;
using XA.Core.Util;
using Fenneza.Xpress.GlobalData;
using XA.Core.TableSubsystem.Configuration.TableStyles;

namespace Fenneza.Xpress.TableSubsystem.Configuration.TableStyles
{
  public class TableStyles : Dictionary<string, TableStyle>
  {
    internal Configuration Configuration { get; private set; }
    internal TableStyle Default { get; private set; }
    internal string DefaultStyleName { get; private set; }

    internal TableStyles(XmlElement elem, Configuration config)
    {
      Configuration = config;
      // With no configuration element the dictionary holds just the NoStyleDefined placeholder,
      // which also becomes the default.
      if (elem == null)
      {
        Default = TableStyle.NoStyleDefined;
        DefaultStyleName = Default.Name;
        Add(Default.Name, Default);
        return;
      }
      if (elem.HasAttribute("default"))
      {
        DefaultStyleName = elem.GetAttribute("default");
      }
      // init runs after DefaultStyleName is read, because init compares each loaded style against
      // that name to pick Default.
      init(elem);
    }

    void init(XmlElement elem)
    {
      foreach (XmlNode node in elem.ChildNodes)
      {
        var child = node as XmlElement;
        // Text, comment and other non-element child nodes are skipped.
        if (child == null) continue;

        var serializer = new XmlSerializer(typeof(TableStyleElement));
        var cleanedOuterXml = stripNamespace(child.OuterXml);
        var ms = new MemoryStream(StringToUTF8ByteArray(cleanedOuterXml));
        var xw = new XmlTextWriter(ms, Encoding.UTF8);
        var tse = (TableStyleElement)serializer.Deserialize(ms);
        // Unnamed styles are dropped, and so is any later style that repeats a name already
        // loaded, so the first definition of a name wins.
        if (string.IsNullOrEmpty(tse.Name) || ContainsKey(tse.Name)) continue;

        // Line styles are cloned so this style owns its own instances; an empty background color
        // maps to Color.Automatic.
        var tableStyle = new TableStyle
        {
          Name = tse.Name,
          Frame = (TableFrame)tse.Table.Frame,
          FrameStyle = (LineStyle)tse.Table.FrameStyle,
          ColumnBorderStyle = ((LineStyle)tse.Table.ColumnBorderStyle).Clone(),
          ColumnBorderWidth = (LineWidth)tse.Table.ColumnBorderWidth,
          ColumnBorderColor = (Color)tse.Table.ColumnBorderColor,
          RowBorderStyle = ((LineStyle)tse.Table.RowBorderStyle).Clone(),
          RowBorderWidth = (LineWidth)tse.Table.RowBorderWidth,
          RowBorderColor = (Color)tse.Table.RowBorderColor,
          VerticalAlignment = (XA.Core.TableSubsystem.TableStyle.VerticalAlignment)tse.Table.VerticalAlignment,
          HorizontalAlignment = (XA.Core.TableSubsystem.TableStyle.HorizontalAlignment)tse.Table.HorizontalAlignment,
          BackgroundColor = !string.IsNullOrEmpty(tse.Table.BackgroundColor) ? (Color)tse.Table.BackgroundColor : Color.Automatic,
          TableDirection = (XA.Core.TableSubsystem.TableStyle.TableDirection) tse.Table.TableDirection
        };

        foreach (var se in tse.Table.Sections)
        {
          // Unnamed sections and repeated section names are skipped. Each section attribute left
          // empty inherits the table-level value. For example, a section that sets only a
          // background color takes its row border color, style, width and both alignments from the
          // table.
          if (string.IsNullOrEmpty(se.Name) || tableStyle.SectionStyleMap.ContainsKey(se.Name)) continue;
          var sectionStyle = new SectionStyle
          {
            Name = se.Name,
            BackgroundColor = !string.IsNullOrEmpty(se.BackgroundColor) ? (Color)se.BackgroundColor : tableStyle.BackgroundColor,
            RowBorderColor = !string.IsNullOrEmpty(se.RowBorderColor) ? (Color)se.RowBorderColor : tableStyle.RowBorderColor,
            RowBorderStyle = (!string.IsNullOrEmpty(se.RowBorderStyle) ? (LineStyle)se.RowBorderStyle : tableStyle.RowBorderStyle).Clone(),
            RowBorderWidth = !string.IsNullOrEmpty(se.RowBorderWidth) ? (LineWidth)se.RowBorderWidth : tableStyle.RowBorderWidth,
            VerticalAlignment = !string.IsNullOrEmpty(se.VerticalAlignment) ? (XA.Core.TableSubsystem.TableStyle.VerticalAlignment)se.VerticalAlignment : tableStyle.VerticalAlignment,
            HorizontalAlignment = !string.IsNullOrEmpty(se.HorizontalAlignment) ? (XA.Core.TableSubsystem.TableStyle.HorizontalAlignment)se.HorizontalAlignment : tableStyle.HorizontalAlignment,            
          };

          tableStyle.SectionStyleMap.Add(sectionStyle.Name, sectionStyle);
        }

        // Without a default attribute, the first style that reaches this point supplies the
        // default name.
        if (string.IsNullOrEmpty(DefaultStyleName))
        {
          DefaultStyleName = tableStyle.Name;
        }

        if (Default == null && tableStyle.Name == DefaultStyleName)
        {
          Default = tableStyle;          
        }

        Add(tableStyle.Name, tableStyle);
      }

      // The named default was never loaded, so fall back to the first entry of Values, warn the
      // user with both names, and rewrite DefaultStyleName to match.
      if (Default == null)
      {
        Default = Values.ElementAt(0);
        var message = string.Format(XA.Core.Properties.Resources.DefaultTableStyleNotDefined, Configuration.Definition.Name, DefaultStyleName, Default.Name);
        GData.ShowMessage(message, GData.MessageBoxIcons.WARNING);
        DefaultStyleName = Default.Name;
      }
    }

    /// <summary>
    /// Removes the first plain xmlns="..." declaration so XmlSerializer can read the element
    /// without a namespace; Replace drops every identical copy of that text. For &lt;s xmlns="u"
    /// name="a"/&gt; the result is &lt;s name="a"/&gt;. Prefixed declarations such as xmlns:p are
    /// not matched, and input with no closing quote is returned unchanged.
    /// </summary>
    string stripNamespace(string p)
    {
      var nsStart = p.IndexOf(" xmlns=\"", StringComparison.Ordinal);
      if (nsStart < 0) return p;
      var nsEnd = p.IndexOf("\"", nsStart + " xmlns=\"".Length, StringComparison.Ordinal);
      if (nsEnd < 0) return p;

      return p.Replace(p.Substring(nsStart, nsEnd - nsStart + 1), string.Empty);
    }


    /// <summary>
    /// On a miss it returns false but still hands back Default, so the caller always gets a usable
    /// style.
    /// </summary>
    internal bool TryGetStyle(string name, out TableStyle style)
    {
      if (ContainsKey(name))
      {
        style = this[name];
        return true;
      }
      style = Default;
      return false;
    }

    /// <summary>
    /// Produces the UTF-8 bytes that the deserializer reads through a MemoryStream.
    /// </summary>
    private static byte[] StringToUTF8ByteArray(string pXmlString)
    {
      UTF8Encoding encoding = new UTF8Encoding();
      return encoding.GetBytes(pXmlString);
    }
  }
}
