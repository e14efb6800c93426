namespace XA.Core.TableSubsystem.Validation
{
    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.SchemaLayoutManager;
    using XA.Core.SchemaLayoutManager.SpecializedElement;

    using XA.Core.TableSubsystem.Interfaces;
    
    internal class InsertColumnValidationConditions : IFeatureValidationConditions
    {
        /// <summary>
        /// Gets the Column on which the operation is to be done.
        /// </summary>
        public TableColumns Columns { get; set; }

        /// <summary>
        /// Checks the rules that are to be applied for applying the InsertRow and InsertColumn feature.
        /// </summary>
        /// <returns>True, if the feature can be applied. False otherwise.</returns>
        public bool Validate()
        {
            // table must implement tr repeatsegment constraint.
            if (!((TableConstraints)this.Columns.First.Constraints).CanInsertDeleteColumns)
            {
                return false;
            }

            // must not have any children with identical definition to prevent any rows
            // from being marked with repeatsegment attribute.
            foreach (ICell cell in this.Columns.Cells.LogicalCells)
            {
                if (cell.Row.Definition is TableRowElementDef)
                {
                    TableRowElementDef rowdef = (TableRowElementDef)cell.Row.Definition;
                    if (rowdef.CellDefinitions.Count > 1)
                    {
                        return false;
                    }
                }
            }

            return true;
        }
    }
}
