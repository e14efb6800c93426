/*
 * Turns constraint data for table sections and whole tables into read-only permissions and
 * capacity checks. Each AllowDeny setting becomes a bool that is true unless the data says Deny,
 * and Clone copies those flags through the copy constructors. The capacity checks start from the
 * node the constraints are attached to and find the matching row or column definition. They then
 * compare its MaxOccurs with the current count plus the requested number.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Model;

namespace Fenneza.Xpress.TableSubsystem
{
  public class SectionConstraints : FunctionalConstraints
  {
    private readonly bool height;
    private readonly bool rows;

    public Boolean Height { get { return height; } }

    internal SectionConstraints(SectionConstraintsData data) : base(data)
    {
      DefaultRowCount = data.DefaultRowCount;
      height = data.Height != AllowDeny.Deny;
      rows = data.Rows != AllowDeny.Deny;
      DefaultRowHeight = data.DefaultRowHeight;
    }

    protected SectionConstraints(SectionConstraints sc) : base(sc)
    {
      DefaultRowCount = sc.DefaultRowCount;
      height = sc.height;
      rows = sc.rows;
      DefaultRowHeight = sc.DefaultRowHeight;
    }

    /// <summary>
    /// These constructors leave height and rows false and the defaults null, so row height and row
    /// insertion are reported as not allowed.
    /// </summary>
    protected SectionConstraints(FunctionalConstraintsData data) : base (data)
    {}

    protected SectionConstraints(FunctionalConstraints fc) : base(fc) {}

    internal override FunctionalConstraints Clone()
    {
      return new SectionConstraints(this);
    }

    public bool CanModifyRowHeight()
    {
      // Height must be allowed, and when the constraints are bound to a node, that node must carry
      // row-height metadata.
      return (this.Node == null || this.Node.Metadata.HasMetadata(TableDatatype.TABLE_ROW_HEIGHT)) && height;
    }

    public bool CanInsertDeleteRows { get { return rows; } }

    public int? DefaultRowCount { get; private set; }
    public string DefaultRowHeight { get; private set; }

    /// <summary>
    /// Determines whether a new row can be added, inserted or appended based on the underlying Constraints
    /// </summary>
    public bool CanInsertRows(int count)
    {
      TableRowElementDef rdef = null;
      XA.Core.TableSubsystem.Model.Section csection = null;

      // A section supplies its row definition directly. A row supplies its own definition and
      // reaches its section through its owner, which must be a SectionSurrogate. Any other node
      // throws InvalidOperationException.
      if (Node is XA.Core.TableSubsystem.Model.Section)
      {
        csection = (XA.Core.TableSubsystem.Model.Section)Node;
        rdef = csection.GetRowDefinition();
      }
      else if (Node is Model.Row)
      {
        Model.Row crow = (Model.Row)Node;
        rdef = crow.Definition;
        var sec = (SectionSurrogate)crow.Owner;
        csection = sec.Section;
      }
      else
      {
        throw new InvalidOperationException();
      }

      int max = rdef.MaxOccurs;
      //Current table/section structure/occurrence
      int tsrows = csection.RowCount;

      // A MaxOccurs of -1 means no limit. With MaxOccurs 5 and 3 rows, adding 2 returns true and
      // adding 3 returns false.
      if (max == -1 || (tsrows + count) <= max)
      {
        return true;
      }
      else { return false; }
    }
  }

  /// <summary>
  /// Constraints that are ONLY applicable to tables.
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  public sealed class TableConstraints : SectionConstraints
    {
      private readonly Boolean width;
    private readonly bool columns;

    public Boolean Width { get { return width; } }

    internal TableConstraints(TableConstraintsData data) : base(data) 
    {
      DefaultColumnCount = data.DefaultColumnCount;
      width = data.Width != AllowDeny.Deny;
      columns = data.Columns != AllowDeny.Deny;
    }
    private TableConstraints(TableConstraints gc) : base(gc)
    {
      DefaultColumnCount = gc.DefaultColumnCount;
      width = gc.width;
      columns = gc.columns;
    }

    private TableConstraints(SectionConstraintsData data) : base(data) {}
    private TableConstraints(SectionConstraints sc) : base(sc) {}
    /// <summary>
    /// These leave width and columns false, so column width and column insertion are reported as
    /// not allowed.
    /// </summary>
    private TableConstraints(FunctionalConstraintsData data) : base(data) {}
    private TableConstraints(FunctionalConstraints fc) : base(fc) {}

    internal override void SetNode(NodeWrapper wrapper)
    {
      base.SetNode(wrapper);
    }


    internal override FunctionalConstraints Clone()
    {
        return new TableConstraints(this);
    }

    public bool CanModifyColumnWidth
    {
      get
      {
        // Needs a bound node with column-width metadata, and width must be allowed.
        return this.Node.Metadata.HasMetadata(TableDatatype.TABLE_COLUMN_WIDTH) && width;
      }
    }


    public bool CanInsertDeleteColumns { get { return columns; } }

    public int? DefaultColumnCount { get; private set; }

    public bool CanInsertColumns(int count)
    {
      Fenneza.Xpress.SchemaLayoutManager.ElementDef cdef = null;
      TableContainer ctbl = null;
      // Groups and tables check against their first column definition and a column against its
      // own; a missing column definition is treated as unlimited.
      if (Node is XA.Core.TableSubsystem.Model.Group)
      {
        XA.Core.TableSubsystem.Model.Group cgroup = (XA.Core.TableSubsystem.Model.Group)Node;
        cdef = cgroup.Definition.TableColumnElementDefinitions.FirstOrDefault();
        ctbl = cgroup.TableContainer;
      }
      else if (Node is Model.Table)
      {
        Model.Table ctable = (Model.Table)Node;
        cdef = ctable.Definition.TableColumnElementDefinitions.FirstOrDefault();
        ctbl = ctable.TableContainer;
      }
      else if (Node is Model.Column)
      {
        Model.Column ccol = (Model.Column)Node;
        cdef = ccol.Definition;
        ctbl = ccol.TableContainer;
      }
      else throw new InvalidOperationException();

      // Columns cannot be inserted once any row's definition holds more than one cell definition.
      foreach (var r in ctbl.Rows)
      {
        if (((TableRowElementDef)r.Definition).CellDefinitions.Count > 1)
        {
          return false;
        }
      }


      int max = cdef != null ? cdef.MaxOccurs : -1;
      int csz = ctbl.Columns.Count;

      // With MaxOccurs 4 and 3 columns, inserting 1 is allowed and inserting 2 is not.
      if (max == -1 || (csz + count) <= max)
      {
        return true;
      }

      return false;
    }
  }
}
