/*
 * Holds the character styling that an emphasis or formatting definition asks for, and applies or
 * removes it on Word fonts. Each flag is a TriState in which NoValue means the definition says
 * nothing, so callers can tell "not set" from "off". The XML constructor fills flags, colors and
 * font from a style element's attributes, and an attribute-less Normal element gives a fully "off"
 * style. GetNormalStyle builds the same "off" set from the document's Normal style. RemoveStyle
 * clears from a Word font the features a style turns on. Colors are kept as Word color values,
 * plus the original text when the input was RGB.
 */
namespace Fenneza.Xpress.SchemaLayoutManager {
  using System;
  using System.Linq;
  using System.Xml;
  using System.Drawing;
  using Fenneza.Xpress.Emphasis;
  using System.Reflection;
  using System.Globalization;
  using XA.Core.Properties;
  using Word = Microsoft.Office.Interop.Word;
  using Fenneza.Xpress.GlobalData;
  using Fenneza.Xpress.Util;

  public class EmphStyle {
    private string emphName;
    private TriState style_Italics = TriState.NoValue;
    private TriState style_Bold = TriState.NoValue;
    private TriState style_Underline = TriState.NoValue;
    private TriState style_SubScript = TriState.NoValue;
    private TriState style_SuperScript = TriState.NoValue;
    private TriState style_StrikeThrough = TriState.NoValue;
    private TriState style_ForeColor = TriState.NoValue;
    private TriState style_BackColor = TriState.NoValue;
    private Word.WdColor foreColorValue = Word.WdColor.wdColorAutomatic;
    private Word.WdColor backColorValue = Word.WdColor.wdColorAutomatic;
    private string fontName = null;
    /// <summary>
    /// -1 means no font size was given.
    /// </summary>
    private float fontSize = -1;
    /// <summary>
    /// Holds the color text only when it arrived as an r,g,b triple; named colors leave it empty.
    /// </summary>
    private string foreColorString = string.Empty;
    private string backColorString = string.Empty;

    /// <summary>
    /// Accepts two input forms. A comma list is parsed as red,green,blue in invariant culture:
    /// "255,0,0" becomes Word value 255, because ToWin32 packs red + green*256 + blue*65536. Any
    /// other text goes to Color.FromName. Null or empty input leaves the color unchanged; fewer
    /// than three parts or a non-number throws to the caller.
    /// </summary>
    public void setColor(string colorValue, bool foreColor) {
      if (colorValue == null || colorValue.Equals(string.Empty)) {
        return;
      }
      if (colorValue.IndexOf(",", StringComparison.Ordinal) != -1) {
        try {
          string[] colors = colorValue.Split(',');
          int redValue = int.Parse(colors[0], NumberStyles.Any, CultureInfo.InvariantCulture);
          int greenValue = int.Parse(colors[1], NumberStyles.Any, CultureInfo.InvariantCulture);
          int blueValue = int.Parse(colors[2], NumberStyles.Any, CultureInfo.InvariantCulture);
          if (foreColor) {
            this.foreColorValue = ConvertFromRGB(redValue, greenValue, blueValue);
            this.foreColorString = colorValue;
          }
          else {
            this.backColorValue = ConvertFromRGB(redValue, greenValue, blueValue);
            this.backColorString = colorValue;
          }
        }
        catch (Exception) {
          throw;
        }
      }
      else {
        try {
          if (foreColor) {
            this.foreColorValue = ConvertFromRGB(colorValue);
          }
          else {
            this.backColorValue = ConvertFromRGB(colorValue);
          }
        }
        catch (Exception) {
          throw;
        }
      }
    }

    public EmphStyle() {
    }

    public EmphStyle(XmlNode styleNode, string emph) {
      this.emphName = emph;

      // Only an attribute-less Normal element counts as an explicit reset of every feature. Any
      // other element sets just what its attributes name and leaves the rest at NoValue.
      if (styleNode.Attributes.Count == 0 && emph.Equals(EmphasisManager.Normal)) {
        this.style_Italics = TriState.False;
        this.style_Bold = TriState.False;
        this.style_Underline = TriState.False;
        this.style_StrikeThrough = TriState.False;
        this.style_SubScript = TriState.False;
        this.style_SuperScript = TriState.False;
        this.style_BackColor = TriState.False;
        this.style_ForeColor = TriState.False;
        this.foreColorValue = Word.WdColor.wdColorAutomatic;
        this.backColorValue = Word.WdColor.wdColorAutomatic;
        this.fontName = null;
        this.fontSize = -1;
      }
      else {
        foreach (XmlNode item in styleNode.Attributes) {
          switch (item.LocalName) {
            case "bold":
              this.style_Bold = this.TriStateFromXmlNode(item);
              break;
            case "underline":
              this.style_Underline = this.TriStateFromXmlNode(item);
              break;
            case "italic":
              this.style_Italics = this.TriStateFromXmlNode(item);
              break;
            // The mere presence of a color attribute marks the flag True, even when setColor then
            // finds the value empty and keeps the automatic color.
            case "foreColor":
              this.style_ForeColor = TriState.True;
              this.setColor(item.Value, true);
              break;
            case "backColor":
              this.style_BackColor = TriState.True;
              this.setColor(item.Value, false);
              break;
            case "superscript":
              this.style_SuperScript = this.TriStateFromXmlNode(item);
              break;
            case "subscript":
              this.style_SubScript = this.TriStateFromXmlNode(item);
              break;
            case "strikethrough":
              this.style_StrikeThrough = this.TriStateFromXmlNode(item);
              break;
            case "fontName":
              this.fontName = item.Value;
              break;
            case "fontSize":
              try {
                // Sizes are clamped to 8..72, so "5" gives 8, "100" gives 72 and "11.5" is kept;
                // an unparseable value is reported and treated as unset (-1).
                this.fontSize = float.Parse(item.Value, NumberStyles.Any, CultureInfo.InvariantCulture);
                if (this.fontSize < 8) {
                  this.fontSize = 8;
                }
                else if (this.fontSize > 72) {
                  this.fontSize = 72;
                }
              }
              catch (Exception e) {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, string.Empty);
                this.fontSize = -1;
              }
              break;
            default:
              break;
          }
        }
      }
    }

    public string Name {

      get {
        return this.emphName;
      }

      set {
        this.emphName = value;
      }
    }

    public string ForeColorString {

      get {
        return this.foreColorString;
      }
    }

    public string BackColorString {

      get {
        return this.backColorString;
      }
    }

    /// <summary>
    /// Reads a TriState member by name through reflection: first a public instance property, then a
    /// public field. It returns "true", "false" or "novalue". A missing or non-TriState member, or
    /// a reflection error (which is reported), gives an empty string. For example, "Bold" reads the
    /// Bold property.
    /// </summary>
    public string GetTriStateValue(string propertyName) {
      Type eType = this.GetType();

      try {
        PropertyInfo propertyInfo = eType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public);
        if (propertyInfo != null) {
          object oValue = propertyInfo.GetValue(this, null);
          if (oValue is TriState) {
            TriState value = (TriState)oValue;
            if (value == TriState.True) {
              return "true";
            }
            else if (value == TriState.False) {
              return "false";
            }
            else {
              return "novalue";
            }
          }
        }
        else {
          FieldInfo fieldInfo = eType.GetField(propertyName, BindingFlags.Instance | BindingFlags.Public);
          if (fieldInfo != null) {
            object oValue = fieldInfo.GetValue(this);
            if (oValue is TriState) {
              TriState value = (TriState)oValue;
              if (value == TriState.True) {
                return "true";
              }
              else if (value == TriState.False) {
                return "false";
              }
              else {
                return "novalue";
              }
            }
          }
        }
        return string.Empty;
      }
      catch (Exception ex) {
        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, string.Empty);
        return string.Empty;
      }
    }

    public Word.WdColor WdBackColor {

      get {
        return this.backColorValue;
      }

      set {
        this.backColorValue = value;
      }
    }

    public Word.WdColor WdForeColor {

      get {
        return this.foreColorValue;
      }

      set {
        this.foreColorValue = value;
      }
    }

    public TriState Bold {

      get {
        return this.style_Bold;
      }

      set {
        this.style_Bold = value;
      }
    }

    public TriState ForeColor {

      get {
        return this.style_ForeColor;
      }

      set {
        this.style_ForeColor = value;
      }
    }

    public TriState BackColor {

      get {
        return this.style_BackColor;
      }

      set {
        this.style_BackColor = value;
      }
    }

    public TriState Underline {

      get {
        return this.style_Underline;
      }

      set {
        this.style_Underline = value;
      }
    }

    public TriState Italics {

      get {
        return this.style_Italics;
      }

      set {
        this.style_Italics = value;
      }
    }

    public TriState StrikeThrough {

      get {
        return this.style_StrikeThrough;
      }

      set {
        this.style_StrikeThrough = value;
      }
    }

    public TriState SuperScript {

      get {
        return this.style_SuperScript;
      }

      set {
        this.style_SuperScript = value;
      }
    }

    public TriState SubScript {

      get {
        return this.style_SubScript;
      }

      set {
        this.style_SubScript = value;
      }
    }

    public string FontName {

      get {
        return this.fontName;
      }

      set {
        this.fontName = value;
      }
    }

    public float FontSize {

      get {
        return this.fontSize;
      }

      set {
        this.fontSize = value;
      }
    }

    /// <summary>
    /// The match ignores case, so "TRUE" gives True, while any other text such as "1" or "yes"
    /// gives NoValue rather than False.
    /// </summary>
    public Fenneza.Xpress.GlobalData.TriState TriStateFromXmlNode(XmlNode xmlNode) {
      switch (xmlNode.Value.ToLowerInvariant()) {
        case "true":
          return TriState.True;

        case "false":
          return TriState.False;
      }
      return TriState.NoValue;
    }

    /// <summary>
    /// Takes a color name such as "Red", resolves it with Color.FromName and returns the packed
    /// Win32 value cast to a Word color.
    /// </summary>
    public Word.WdColor ConvertFromRGB(string colorName) {
      return (Word.WdColor)ColorTranslator.ToWin32(Color.FromName(colorName));
    }

    public Word.WdColor ConvertFromRGB(int red, int green, int blue) {
      return (Word.WdColor)ColorTranslator.ToWin32(Color.FromArgb(red, green, blue));
    }

    /// <summary>
    /// Turns off in the font only the features the style sets True, including the bidirectional
    /// bold and italic variants. Flags at NoValue or False, colors and font name or size are left
    /// alone, and a null font or style does nothing.
    /// </summary>
    public static void RemoveStyle(Word.Font baseFont, EmphStyle eStyle) {
      if (eStyle != null && baseFont != null) {
        if (eStyle.Italics == TriState.True) {
          baseFont.Italic = 0;
          baseFont.ItalicBi = 0;
        }
        if (eStyle.Bold == TriState.True) {
          baseFont.Bold = 0;
          baseFont.BoldBi = 0;
        }
        if (eStyle.StrikeThrough == TriState.True) {
          baseFont.StrikeThrough = 0;
        }
        if (eStyle.SubScript == TriState.True) {
          baseFont.Subscript = 0;
        }
        if (eStyle.SuperScript == TriState.True) {
          baseFont.Superscript = 0;
        }
        if (eStyle.Underline == TriState.True) {
          baseFont.Underline = Word.WdUnderline.wdUnderlineNone;
        }
      }
    }

    /// <summary>
    /// Returns an all-off style with automatic colors. Its font name and size are read from the
    /// active Word document's style named by the NormalParaStyle resource, so they follow that
    /// document's current Normal formatting.
    /// </summary>
    public static EmphStyle GetNormalStyle(XpressDocument xDoc, Word.Range range) {
      EmphStyle normalEStyle = new EmphStyle();
      normalEStyle.style_Italics = TriState.False;
      normalEStyle.style_Bold = TriState.False;
      normalEStyle.style_Underline = TriState.False;
      normalEStyle.style_SuperScript = TriState.False;
      normalEStyle.style_SubScript = TriState.False;
      normalEStyle.StrikeThrough = TriState.False;
      normalEStyle.style_BackColor = TriState.False;
      normalEStyle.style_ForeColor = TriState.False;
      normalEStyle.foreColorValue = Word.WdColor.wdColorAutomatic;
      normalEStyle.backColorValue = Word.WdColor.wdColorAutomatic;
      object normalStyleFontName = Resources.NormalParaStyle;
      Word.Style myStyle = GData.appObj.ActiveDocument.Styles.Item(ref normalStyleFontName);
      normalEStyle.fontName = myStyle.Font.Name;
      normalEStyle.FontSize = myStyle.Font.Size;
      return normalEStyle;
    }
  }
}
