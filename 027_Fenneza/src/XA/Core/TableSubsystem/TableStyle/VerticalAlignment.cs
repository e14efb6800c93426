/*
 * Represents the three vertical cell alignments as shared instances, each pairing a Word interop
 * enum value with a lowercase name. Get and the explicit string conversion look names up without
 * regard to case. Each instance converts back to the interop enum through ToWord, or to the Open
 * XML alignment value through ToWordOpenXml, which reads the stored name again.
 */
using System;
using DocumentFormat.OpenXml.Wordprocessing;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.TableSubsystem.TableStyle
{
  public sealed class VerticalAlignment : Fenneza.Xpress.TableSubsystem.TableStyle.Alignment
  {
    internal static readonly VerticalAlignment Top = new VerticalAlignment(Word.WdCellVerticalAlignment.wdCellAlignVerticalTop, "top");
    internal static readonly VerticalAlignment Bottom = new VerticalAlignment(Word.WdCellVerticalAlignment.wdCellAlignVerticalBottom, "bottom");
    internal static readonly VerticalAlignment Middle = new VerticalAlignment(Word.WdCellVerticalAlignment.wdCellAlignVerticalCenter, "middle");

    private VerticalAlignment(object type, string val) : base(type, val)
    {
    }

    /// <summary>
    /// The stored type object is always one of the interop enum values passed by the three fields,
    /// so the cast holds for every instance.
    /// </summary>
    internal Word.WdCellVerticalAlignment ToWord()
    {
      return (Word.WdCellVerticalAlignment)type;
    }

    internal static VerticalAlignment Get(string name)
    {
      if (string.IsNullOrEmpty(name))
      {
        return Top;
      }

      // Accepts CSS-style synonyms: "baseline" maps to Bottom and "center" to Middle. For example,
      // "CENTER" lowercases to "center" and returns Middle, while null, empty or unknown names
      // give Top.
      switch (name.ToLowerInvariant())
      {
        case "top":
          return Top;
        case "baseline":
        case "bottom":
          return Bottom;
        case "middle":
        case "center":
          return Middle;
        default:
          return Top;
      }
    }

    internal static VerticalAlignment Get(Word.WdCellVerticalAlignment wdVal)
    {
      switch (wdVal)
      {
        case Word.WdCellVerticalAlignment.wdCellAlignVerticalTop:
          return Top;
        case Word.WdCellVerticalAlignment.wdCellAlignVerticalBottom:
          return Bottom;
        case Word.WdCellVerticalAlignment.wdCellAlignVerticalCenter:
          return Middle;
        // Unlike the string overload, an unlisted enum value returns null rather than Top.
        default:
          return null;
      }
    }

    internal static VerticalAlignment Default
    {
      get { return Top; }
    }

    public static explicit operator VerticalAlignment(string name)
    {
      return Get(name);
    }

    internal TableVerticalAlignmentValues ToWordOpenXml()
    {
      if (string.IsNullOrEmpty(val))
      {
        return TableVerticalAlignmentValues.Top;
      }
      switch (val.ToLowerInvariant())
      {
        case "top":
          return TableVerticalAlignmentValues.Top;
        case "baseline":
        case "bottom":
          return TableVerticalAlignmentValues.Bottom;
        case "middle":
        case "center":
          return TableVerticalAlignmentValues.Center;
        default:
          return TableVerticalAlignmentValues.Top;
      }
    }
  }
}
