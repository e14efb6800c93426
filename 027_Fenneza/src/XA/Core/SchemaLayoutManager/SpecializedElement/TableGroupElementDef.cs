/*
 * Configures a table group definition from its schema element. SetSpecialProperties first lets the
 * section base fill TableRowElementDefinitions and hides the group. It then sorts the table
 * children of DependentChildren into column and section lists, and last builds TableConstraints
 * from the element's attributes. The default column count comes from defaultColumnCount, from a
 * nested group's constraints, or from a fallback of 3. It is then replaced by the per-row cell
 * definition count when the rows carry more than one cell definition each. Nested groups are read
 * through their lists and Constraints, so their own SetSpecialProperties must already have run.
 */
namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml;

    using XA.Core.SchemaLayoutManager.Attributes;
    using XA.Core.Properties;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.Util;
    using System.Reflection;

    /// <summary>
    /// Specialized xa:tgroup definition.
    /// </summary>
    public class TableGroupElementDef
        : TableSectionElementDef<TableConstraints>
    {
        #region fields
        /// <summary>
        /// Used as the column count when neither the attribute nor a nested group gives a non-zero
        /// value, unless the row definitions override it.
        /// </summary>
        private const int DEFAULT_COLUMN_COUNT_FALLBACK = 3;
        /// <summary>
        /// Used when defaultRowCount is missing or not an integer; for example,
        /// defaultRowCount="abc" gives 3.
        /// </summary>
        private const int DEFAULT_ROW_COUNT_FALLBACK = 3;
        #endregion

        #region properties
        /// <summary>
        /// Set contents of the TableColumnElementDefinitions collection.
        /// </summary>
        internal List<TableColumnElementDef> TableColumnElementDefinitions
        { 
            get;
            private set;
        }

        /// <summary>
        /// Set contents of the SpecializedTableSectionElements collection.
        /// </summary>
        internal List<TableSectionElementDef> TableSectionElementDefinitions
        {
            get;
            private set;
        }
        #endregion

        #region ctor
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="gad"></param>
        public TableGroupElementDef( GlobalAttributeDefinitions gad )
            : base( gad )
        {
        }
        #endregion

        #region public methods
        /// <summary>
        /// Override
        /// </summary>
        /// <param name="elem"></param>
        /// <param name="nsmgr"></param>
        /// <param name="AddPrefixDelegate"></param>
        /// <param name="setAttributeDelegateCollection"></param>
        public override void SetSpecialProperties(
            XmlElement elem,
            XmlNamespaceManager nsmgr,
            AddPrefixMethod AddPrefixDelegate,
            SetAttributeDelegateCollection setAttributeDelegateCollection )
        {
                // Runs TableSectionElementDef's override, which fills TableRowElementDefinitions;
                // getRowsDefs falls back to that list when there are no sections and no nested
                // group.
                base.SetSpecialProperties( elem, nsmgr, AddPrefixDelegate, setAttributeDelegateCollection );

                this.IsVisible = false;

                //flatten the dependents into separate collections, maintaining order
                this.TableSectionElementDefinitions = new List<TableSectionElementDef>();
                this.TableColumnElementDefinitions = new List<TableColumnElementDef>();

                // OfType drops entries that are not table definitions, including
                // SchemaDefCollection groups, so columns or sections inside a group are not
                // collected. A nested group contributes only its columns, and its
                // TableColumnElementDefinitions must already be set, because AddRange throws on a
                // null list.
                foreach ( SpecializedTableDefinitions element in this.DependentChildren.OfType<SpecializedTableDefinitions>())
                {
                    if ( element is TableColumnElementDef )
                    {
                        this.TableColumnElementDefinitions.Add( (TableColumnElementDef)element );
                    }
                    else if ( element is TableSectionElementDef )
                    {
                        this.TableSectionElementDefinitions.Add( (TableSectionElementDef)element );
                    }
                    else if (element is TableGroupElementDef)
                    {
                        //consider this a pseudo table, take anything that matters
                        this.TableColumnElementDefinitions.AddRange(((TableGroupElementDef)element).TableColumnElementDefinitions);
                    }
                }
                // The constraints are built after the section list exists, because
                // calculateDefaultColumnCount reads that list through getRowsDefs.
                populateConstraints( elem );
        }
        #endregion

        #region methods
        /// <summary>
        /// Each permission attribute goes through ParseAllowDeny. A missing or unrecognised value
        /// becomes Allow, and only deny, no or 0, in any letter case, gives Deny. elem must not be
        /// null here.
        /// </summary>
        protected void populateConstraints( System.Xml.XmlElement elem )
        {
            TableConstraintsData constraintData = new TableConstraintsData();

            constraintData.Borders = ParseAllowDeny( elem.GetAttributeNode( "changeBorders" ) );
            constraintData.Columns = ParseAllowDeny( elem.GetAttributeNode( "insertDeleteColumns" ) );
            constraintData.Height = ParseAllowDeny( elem.GetAttributeNode( "changeHeight" ) );
            constraintData.Merge = ParseAllowDeny( elem.GetAttributeNode( "mergeCells" ) );
            constraintData.Rows = ParseAllowDeny( elem.GetAttributeNode( "insertDeleteRows" ) );
            constraintData.Split = ParseAllowDeny( elem.GetAttributeNode( "splitCell" ) );
            constraintData.Width = ParseAllowDeny( elem.GetAttributeNode( "changeWidth" ) );

            XmlAttribute attr = elem.GetAttributeNode( "defaultColumnCount" );
            constraintData.DefaultColumnCount = calculateDefaultColumnCount(attr);

            attr = elem.GetAttributeNode( "defaultRowCount" );
            constraintData.DefaultRowCount = ParseInt( attr, DEFAULT_ROW_COUNT_FALLBACK );
            attr = elem.GetAttributeNode( "defaultRowHeight" );

            // defaultRowHeight is kept as its raw string, or as an empty string when the attribute
            // is absent; no parsing happens here.
            constraintData.DefaultRowHeight = attr!=null?elem.GetAttributeNode( "defaultRowHeight" ).Value:string.Empty;

            // The group's Constraints are replaced here, and an enclosing group's
            // calculateDefaultColumnCount later reads DefaultColumnCount from them.
            this.Constraints = new TableConstraints( constraintData );
        }

        /// <summary>
        /// Trace: with no defaultColumnCount attribute and no nested group, the first ParseInt
        /// gives 0 and the second gives 3. If a nested group's constraints carry 4, then 4 is used
        /// instead. After that, if every row has 2 cell definitions the result becomes 2, and if
        /// every row has 1 the earlier value stands.
        /// </summary>
        private int calculateDefaultColumnCount(XmlAttribute defaultColumnAttr)
        {
            bool MultipleCellDefEachRow = false;
            int defaultColumnCount = ParseInt(defaultColumnAttr, 0);
            // Only a zero from the attribute consults the first nested group. That group's
            // Constraints stay null until its own SetSpecialProperties has run, in which case this
            // step is skipped.
            if (defaultColumnCount == 0 && this.DependentChildren.OfType<TableGroupElementDef>().Count() > 0)
            {
                TableGroupElementDef tge = this.DependentChildren.OfType<TableGroupElementDef>().FirstOrDefault<TableGroupElementDef>();
                if (tge != null && tge.Constraints != null)
                {
                    if (tge.Constraints.DefaultColumnCount != null)
                    {
                        defaultColumnCount = tge.Constraints.DefaultColumnCount.Value;
                    }
                }
            }

            if (defaultColumnCount == 0)
            {
                // Parses the same attribute again with the fallback, so a missing or non-integer
                // value becomes 3.
                defaultColumnCount = ParseInt(defaultColumnAttr, DEFAULT_COLUMN_COUNT_FALLBACK);
            }

            IList<TableRowElementDef> rowDefs = this.getRowsDefs();

            StringBuilder stringBuilder = new StringBuilder();
            if (rowDefs != null && rowDefs.Count > 0)
            {
                int cellDefCount = 0, cellDefCountPrev = 0;
                foreach (TableRowElementDef def in rowDefs)
                {
                    // Builds one line per row, used only in the exception message below.
                    stringBuilder.Append(string.Format("<TableRow> {0} - {1} <TableCellType>\n", def.Name, def.CellDefinitions.Count));
                    if (def.CellDefinitions.Count > 1)
                    {
                        MultipleCellDefEachRow = true;
                        cellDefCount = def.CellDefinitions.Count;
                    }
                    // Leading rows with no cell definitions leave the baseline at 0, so the
                    // comparison starts from the first row that has any; after that, every row
                    // must match the baseline.
                    if (cellDefCountPrev == 0)
                    {
                        cellDefCountPrev = def.CellDefinitions.Count;
                    }
                    else if (cellDefCountPrev != def.CellDefinitions.Count)
                    {
                        // A mismatch, for example rows with 2 and 3 cell definitions, is reported
                        // as critical and thrown, so no column count is returned.
                        string exMessage = string.Format("{0}\n{1}", Resources.exc_MustHaveSamenuberOfCellDefsEachRow, stringBuilder.ToString());

                        MessageReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), exMessage);
                        throw new InvalidOperationException(exMessage);
                    }
                }
                if (MultipleCellDefEachRow)
                {
                    // cellDefCount holds the count of the last row with more than one definition,
                    // and the check above has made it equal to every other row's count.
                    defaultColumnCount = cellDefCount;
                }
            }

            return defaultColumnCount;
        }
        /// <summary>
        /// Get rows as IList of TableRowElemntDef. Can be inside of header body and footer.
        /// </summary>
        /// <returns>
        ///     List of TableRowElementDef
        /// </returns>
        private IList<TableRowElementDef> getRowsDefs()
        {
            IList<TableRowElementDef> rowDefs = new List<TableRowElementDef>();

            // When a nested group exists, its sections alone supply the rows, even if it has none.
            // Otherwise this group's own sections are used, and then TableRowElementDefinitions.
            // The nested group's TableSectionElementDefinitions must already be set, or the Count
            // check throws.
            if (this.DependentChildren.OfType<TableGroupElementDef>().Count() > 0)
            {
                TableGroupElementDef tge = this.DependentChildren.OfType<TableGroupElementDef>().FirstOrDefault<TableGroupElementDef>();
                if (tge != null && tge.TableSectionElementDefinitions.Count > 0)
                {
                    foreach (TableSectionElementDef tsed in tge.TableSectionElementDefinitions)
                    {
                        // Takes only the direct TableRowElementDef dependents of each section, in
                        // section order.
                        foreach (TableRowElementDef aTableRow in tsed.DependentChildren.OfType<TableRowElementDef>())
                        {
                            rowDefs.Add(aTableRow);
                        }
                    }
                }
            }
            else if (this.TableSectionElementDefinitions.Count > 0)
            {
                foreach (TableSectionElementDef tge in this.TableSectionElementDefinitions)
                {
                    foreach (TableRowElementDef aTableRow in tge.DependentChildren.OfType<TableRowElementDef>())
                    {
                        rowDefs.Add(aTableRow);
                    }
                }
            }
            else if(this.TableRowElementDefinitions.Count>0)
            {
                // Returns the inherited list itself, not a copy, so a caller's changes reach
                // TableRowElementDefinitions.
                rowDefs = this.TableRowElementDefinitions;
            }
            return rowDefs;
        }
        #endregion
    }
}
