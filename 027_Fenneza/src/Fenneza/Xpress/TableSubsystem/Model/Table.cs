using System;
using System.Globalization;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Model;
using XA.Core.TableSubsystem.TableStyle;
using XA.Core.TableSubsystem.Undo;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util;
using XA.Core.Util.Snapshot;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using Microsoft.Office.Interop.Word;
using Rectangle = Microsoft.Office.Interop.Word.Rectangle;

namespace Fenneza.Xpress.TableSubsystem.Model
{
    /// <summary>
    /// The Table class encapsulates a Xpress Table. It provides features to simplify 
    /// manipulation of Rows, Columns, and Sections. 
    /// </summary>
    public partial class Table : Group<TableSurrogate, TableElementDef>, ITable, IRegion, IConstruct
    {
        private AutoFitBehavior behavior;

        /// <summary>
        /// Constructs a table from the Xpress node based upon an established schema.
        /// </summary>
        /// <param name="node">The table node.</param>
        /// <param name="def">The element def corresponding to the table node, according to the schema.</param>
        /// <param name="orientationType">The orientationType.</param>
        internal Table(XmlNode node, TableElementDef def, OrientationType orientationType = OrientationType.portrait)
            : base(node, null, def)
        {
            // The container must exist before the features, data and sections below are built,
            // because the section container wraps TableContainer.
            InitializeTableContainer(orientationType);

            Features = new TableFeatures(this);

            // Data is created before the metadata is populated and before the sections, so those
            // steps can read the table's data.
            Data = TableData.Create(XpressDocument, this, null);

            Metadata.PopulateMetadata();

            Sections = new SectionContainer(TableContainer);

            // Settings are applied last, once rows, columns and sections all exist.
            initializeSettings();
        }

        /// <summary>
        /// Gets the column def.
        /// </summary>
        /// <param name="def">The root element def.</param>
        /// <returns></returns>
        static TableColumnElementDef getColDef(ElementDef def)
        {
            // A cell def ends the search, so the walk never descends into cell content that may
            // itself hold nested tables.
            if (def != null && !(def is TableCellElementDef))
            {
                // This is a depth-first search: the first column def found in document order wins,
                // even if one appears deeper in an earlier branch.
                foreach (ElementDef d in def.DependentChildren.OfType<ElementDef>())
                {
                    if (d is TableColumnElementDef)
                        return d as TableColumnElementDef;

                    TableColumnElementDef colDef = getColDef(d);
                    if (colDef != null)
                        return colDef;
                }
            }
            return null;
        }

        /// <summary>
        /// First try to retrieve the descendant nodes by element def serialize name. If not found,
        /// try retrieving them by def element name. This method supports the file structure as
        /// defined by the static schema.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="def">The def.</param>
        /// <returns></returns>
        static XmlNodeList GetDescendantNodes(XmlNode node, ElementDef def)
        {
            // Files can name elements by their serialize name or by their element name, so the
            // query tries the serialize name first and falls back to the element name only when
            // nothing matched and the two names differ.
            string name = def.GetElementSerializeName();
            // The query matches on local-name(), so namespace prefixes on the stored elements do
            // not affect the lookup.
            string query = string.Format(CultureInfo.InvariantCulture, "descendant::*[local-name()='{0}']", name);
            XmlNodeList nodeList = node.SelectNodes(query);
            if ((nodeList.Count == 0) && (name != def.ElementName))
            {
                query = string.Format(CultureInfo.InvariantCulture, "descendant::*[local-name()='{0}']", def.ElementName);
                nodeList = node.SelectNodes(query);
            }

            return nodeList;
        }

        /// <summary>
        /// Initializes the container.
        /// </summary>
        void InitializeTableContainer(OrientationType orientationType)
        {
            // Explicit column elements give the column count. Only when none are found is the
            // count derived from the widest row.
            var numCols = 0;
            var numRows = 0;
            XmlNodeList nodeList = null;

            TableColumnElementDef colDef = getColDef(Definition);
            if (colDef != null)
            {
                nodeList = GetDescendantNodes(this.Node, colDef);
                numCols = nodeList.Count;
            }

            var processedRowNames = new List<string>();
            foreach (Pair<ElementDef, TableRowElementDef> pair in Definition.RowDefPairs)
            {
                ElementDef prowDef = pair.First;
                var rowDef = pair.Second;

                nodeList = GetDescendantNodes(Node, rowDef);
                if (nodeList.Count <= 0)
                    continue;
                XmlNode firstNode = nodeList.Item(0);
                if (firstNode == null)
                    throw new InvalidOperationException();
                XmlNode parent = firstNode.ParentNode;
                if (parent == null)
                    throw new InvalidOperationException();
                // The row list is accepted only when its parent matches the row pair's parent def,
                // so rows of the same kind under another parent are not counted here.
                if (!parent.LocalName.Equals(prowDef.ElementName) && !parent.LocalName.Equals(prowDef.SerializeName))
                    continue;
                // Two row defs can resolve to the same element name. The first one processed
                // counts those nodes, and later duplicates are skipped so no row is counted twice.
                if (processedRowNames.Contains(firstNode.LocalName))
                    continue;
                processedRowNames.Add(firstNode.LocalName);
                numRows += nodeList.Count;
                // When the column elements already gave the count, the rows are not scanned for
                // cells.
                if (numCols != 0)
                    continue;
                foreach (XmlNode rnode in nodeList)
                {
                    var numChildCols = 0;

                    foreach (TableCellElementDef cellDef in rowDef.CellDefinitions)
                    {
                        XmlNodeList cellNodes = GetDescendantNodes(rnode, cellDef);
                        numChildCols += cellNodes.Count;
                    }

                    // The column count is the largest number of cells in any one row. For example,
                    // rows with 3, 5 and 4 cells give 5 columns.
                    if (numChildCols > numCols)
                        numCols = numChildCols;
                }

            }

            // The limits are checked on the counts read from the XML, before the increment below.
            // 63 columns and 32767 rows are the largest counts accepted.
            if (numCols > 63)
                throw new Exception(XA.Core.Properties.Resources.InvalidTableColumnCount);
            if (numRows > 32767)
                throw new Exception(XA.Core.Properties.Resources.InvalidTableRowCount);

            // Each dimension gets one extra slot; the root cell takes it when the container is
            // built. For example, 3 rows and 4 columns give a 4 x 5 container.
            numRows++;
            numCols++;
            Root = new TableRootCell(this);

            TableContainer = new TableContainer(Root, numRows, numCols, orientationType);

        }

        /// <summary>
        /// Gets the features available for the table.
        /// </summary>
        /// <value>The features.</value>
        public TableFeatures Features { get; private set; }

        /// <summary>
        /// Gets the root cell. The root cell translates across rows, columns, rows.sections,
        /// and columns.sections.
        /// </summary>
        /// <value>The root cell.</value>
        public TableRootCell Root { get; private set; }

        /// <summary>
        /// Gets all the rows in the table.
        /// </summary>
        /// <value>The rows.</value>
        public CellContainer<IRow> Rows
        {
            get
            {
                return TableContainer.Rows;
            }
        }

        /// <summary>
        /// Gets all the columns in the table.
        /// </summary>
        /// <value>The columns.</value>
        public CellContainer<IColumn> Columns
        {
            get
            {
                return TableContainer.Columns;
            }
        }

        /// <summary>
        /// Gets all the sections in the table.
        /// </summary>
        /// <value>The sections.</value>
        public SectionContainer Sections { get; private set; }

        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <param name="deep">if set to <c>true</c> [deep].</param>
        /// <returns>ITable</returns>
        public ITable Clone(bool deep)
        {
            // An exported node tree, when present, is used in place of the live node, and is then
            // taken as-is whatever the value of deep.
            XmlNode clonenode = ExportedCurrentNodeTree ?? this.Node.CloneNode(deep);
            // The clone is always built in portrait orientation, whatever the orientation of this
            // table.
            return XA.Core.TableSubsystem.TableBuilder.BuildTable(clonenode, Definition, XpressDocument, OrientationType.portrait, false);
        }

        /// <summary>
        /// Gets the data for the table.
        /// </summary>
        /// <value>The data.</value>
        public TableData Data { get; private set; }

        /// <summary>
        /// Gets or sets the frame style.
        /// </summary>
        /// <value>The frame style.</value>
        public LineStyle FrameStyle { get; set; }

        /// <summary>
        /// Returns an ICell that represents the XpressTable cell with the applicable coordinates.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="col">The col.</param>
        /// <returns>ICell</returns>
        public ICell Cell(int row, int col)
        {
            return TableContainer.Cell(row, col);
        }

        /// <summary>
        /// Returns an ICell that represents the XpressTable cell with the applicable coordinates.
        /// </summary>
        /// <param name="p">The Position.</param>
        /// <returns>ICell</returns>
        public ICell Cell(TablePosition p)
        {
            return TableContainer.Cell(p);
        }

        /// <summary>
        /// Retrieves the Cell that represents the table element.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>ICell</returns>
        public ICell Cell(XmlNode node)
        {
            // A node that fails to resolve is reported and null is returned, so callers must
            // handle null.
            try
            {
                return TableContainer[node];

            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), exc);
            }
            return null;
        }

        /// <summary>
        /// Gets all the cell nodes inside the given region in the TableContainer.
        /// </summary>
        /// <param name="start">The start position.</param>
        /// <param name="end">The end position.</param>
        /// <returns>ArrayList</returns>
        public ArrayList GetAllCellNodes(TablePosition start, TablePosition end)
        {
            var region = new TableRegion(start, end, true);
            var cellNodes = new ArrayList();

            // The region is built with its third argument set to true, and every position it
            // yields must resolve to a cell in the container.
            foreach (TablePosition position in region)
            {
                cellNodes.Add(TableContainer[position].Node);
            }

            return cellNodes;
        }

        /// <summary>
        /// Gets the region the defines all the cells in a table.
        /// </summary>
        /// <value>The region.</value>
        public TableRegion Region
        {
            get
            {
                // Positions are 1-based. A 3 x 4 table gives a region from (1,1) to (3,4).
                return new TableRegion
                        {
                            TopLeft = new TablePosition(1, 1),
                            BottomRight = new TablePosition(Rows.Count, Columns.Count)
                        };
            }
        }

        /// <summary>
        /// Gets or sets the auto fit behavior.
        /// 
        /// Setting to Proportional does not alter the widths of the columns.
        /// Setting to Fixed will convert all widths to be in points, maintaining the width of the columns relative
        /// to the width of the table.
        /// </summary>
        /// <value>The auto fit behavior.</value>
        public AutoFitBehavior AutoFitBehavior
        {
            get
            {
                return behavior;
            }
            set
            {
                // Widths are converted only when the behavior actually changes. Assigning the
                // current value again leaves the widths untouched.
                if (value != behavior)
                {
                    // set width types when the behavior changes.
                    double pageWidth = Columns[0].Width.GetPageWidth();
                    foreach (IColumn col in Columns)
                    {
                        var type = value == AutoFitBehavior.Fixed
                                       ? col.Width.PreferredFixedWidthType
                                       : col.Width.PreferredProportionalWidthType;
                        col.Width.SetType(pageWidth, type);
                    }

                    // Fixed behavior also turns off Word's auto-fit on the live table, but only
                    // when the Word table is already attached.
                    if (value == AutoFitBehavior.Fixed && Data != null && Data.WordTable != null)
                    {
                        Data.WordTable.AllowAutoFit = false;
                    }

                }

                // The new behavior is stored even when no conversion ran.
                behavior = value;
            }
        }

        /// <summary>
        /// Gets the side top.
        /// </summary>
        /// <value>The top.</value>
        public int SideTop
        {
            get
            {
                return TopLeft.Row;
            }
        }

        /// <summary>
        /// Gets the side bottom.
        /// </summary>
        /// <value>The bottom.</value>
        public int SideBottom
        {
            get
            {
                return BottomRight.Row;
            }
        }

        /// <summary>
        /// Gets the side left.
        /// </summary>
        /// <value>The left.</value>
        public int SideLeft
        {
            get
            {
                return TopLeft.Column;
            }
        }

        /// <summary>
        /// Gets the side right.
        /// </summary>
        /// <value>The right.</value>
        public int SideRight
        {
            get
            {
                return BottomRight.Column;
            }
        }

        /// <summary>
        /// Gets the number of cells in the TableContainer
        /// </summary>
        /// <value>The count.</value>
        public int Count
        {
            get
            {
                return VerticalCellCount * HorizontalCellCount;
            }

        }

        /// <summary>
        /// Gets the horizontal cell count.
        /// </summary>
        /// <value>The horizontal cell count.</value>
        public int HorizontalCellCount
        {
            get
            {
                return Columns.Count;
            }
        }

        /// <summary>
        /// Gets the vertical cell count.
        /// </summary>
        /// <value>The vertical cell count.</value>
        public int VerticalCellCount
        {
            get
            {
                return Rows.Count;
            }
        }

        /// <summary>
        /// Gets the top left position.
        /// </summary>
        /// <value>The top left position.</value>
        public TablePosition TopLeft
        {
            get
            {
                return new TablePosition(1, 1);
            }
        }

        /// <summary>
        /// Gets the bottom right position.
        /// </summary>
        /// <value>The bottom right position.</value>
        public TablePosition BottomRight
        {
            get
            {
                return new TablePosition(Rows.Count, Columns.Count);
            }
        }

        /// <summary>
        /// Gets the top right position.
        /// </summary>
        /// <value>The top right position.</value>
        public TablePosition TopRight
        {
            get
            {
                return new TablePosition(SideTop, SideRight);
            }
        }

        /// <summary>
        /// Gets the bottom left position.
        /// </summary>
        /// <value>The bottom left position.</value>
        public TablePosition BottomLeft
        {
            get
            {
                return new TablePosition(SideBottom, SideLeft);
            }
        }

        /// <summary>
        /// Do not use when the table is contained by a MetaTable. If you need to replace the node when in
        /// MetaTable, replace the node for the MetaRowTable.
        /// </summary>
        /// <value>The node.</value>
        public override XmlNode Node
        {
            get
            {
                return base.Node;
            }
            set
            {
                if (Surrogate != null)
                {
                    Surrogate.ReplaceNode(value);
                }
                else
                {
                    ReplaceNode(value);
                }
            }
        }

        /// <summary>
        /// Initialize needs Surrogate to be set. It uses the first child group surrogate if there
        /// is one, and otherwise the table's own surrogate.
        /// </summary>
        internal void Initialize()
        {
            ISurrogateCollection subcontainer = Surrogate.Children.FirstOrDefault() as GroupSurrogate;

            if (subcontainer == null)
            {
                subcontainer = this.Surrogate;
            }

            Sections.Initialize(subcontainer);
            IColumn firstCol = this.Columns.First();

            // A first column with a non-relative width marks the table as Fixed. In every other
            // case, including a null first column, the table is Proportional.
            if (firstCol != null && !firstCol.Width.IsWidthTypeRelative(firstCol.Width.Type))
                this.AutoFitBehavior = AutoFitBehavior.Fixed;
            else
                this.AutoFitBehavior = AutoFitBehavior.Proportional;
        }

        /// <summary>
        /// Releases the sections and the resources held by the base group.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            // The sections are dropped before the base group releases its resources.
            Sections = null;
            base.Dispose(disposing);
        }
    }
}
