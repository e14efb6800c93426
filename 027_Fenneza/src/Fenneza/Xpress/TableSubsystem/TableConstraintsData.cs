/*
 * Plain settable bags of section and table constraint settings, read by the SectionConstraints and
 * TableConstraints constructors, where any value but Deny counts as allowed.
 */
namespace Fenneza.Xpress.TableSubsystem
{
  public class SectionConstraintsData : FunctionalConstraintsData
  {
    public int? DefaultRowCount { get; set; }
    public string DefaultRowHeight { get; set; }
    public AllowDeny Height { get; set; }
    public AllowDeny Rows { get; set; }
  }

  internal sealed class TableConstraintsData : SectionConstraintsData
  {
    public int? DefaultColumnCount { get; set; }
    public AllowDeny Width { get; set; }
    public AllowDeny Columns { get; set; }
  }
}
