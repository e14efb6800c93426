/*
 * Defines three fixed text orientations, each pairing a Word text orientation with a one-character
 * code and a rotation angle. ToString and FromString convert between an instance and its code, so
 * a value written out can be read back as the same instance.
 */
using Word = Microsoft.Office.Interop.Word;
namespace XA.Core.TableSubsystem
{
  public class Orientation
  {
    internal static readonly Orientation Normal = new Orientation(Word.WdTextOrientation.wdTextOrientationHorizontal, "0", 0f);
    internal static readonly Orientation Ascending = new Orientation(Word.WdTextOrientation.wdTextOrientationUpward, "1", 270f);
    internal static readonly Orientation Descending = new Orientation(Word.WdTextOrientation.wdTextOrientationDownward, "2", 90f);

    private Word.WdTextOrientation wdValue;
    private string value;

    private Orientation(Word.WdTextOrientation wdValue, string value, float angle)
    {
      this.wdValue = wdValue;
      this.value = value;
      this.Angle = angle;
    }

    public float Angle { get; private set; }

    public override string ToString()
    {
      return value;
    }

    public Word.WdTextOrientation ToWord()
    {
      return wdValue;
    }

    public static Orientation FromString(string value)
    {
      switch (value)
      {
        case "0":
          return Normal;
        case "1":
          return Ascending;
        case "2":
          return Descending;
        default:
          // Any other code, including null, yields null rather than an orientation.
          return null;
      }
    }
  }
}
