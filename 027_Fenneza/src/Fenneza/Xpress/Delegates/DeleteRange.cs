/*
 * Immutable pair of start and end positions, set once through the internal constructor.
 */
namespace Fenneza.Xpress.Delegates
{
  public class DeleteRange
  {
    public readonly int Start;
    public readonly int End;

    internal DeleteRange(int start, int end)
    {
      this.Start = start;
      this.End = end;
    }
  }
}
