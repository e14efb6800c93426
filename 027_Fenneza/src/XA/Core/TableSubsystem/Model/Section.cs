using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Model;
using System.Collections;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Cals.Enumerators;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Model
{
    /// <summary>
    /// Section (virtual/real) abstraction. This defines
    /// a bounding box storing specialized rows.
    /// </summary>
    public class Section : SurrogatedTableObject<SectionSurrogate, TableSectionElementDef, SectionConstraints>,

        IEnumerable
    {
        /// <summary>
        /// Concstructor to construct a table section.
        /// </summary>
        /// <param name="node">Node element for table.</param>
        /// <param name="def">Declared section element declaration.</param>
        internal Section(XmlNode node, IConstruct owner, TableSectionElementDef def)
            : base(node, def)
        {
            SetOwner(owner);
            Constraints = def.Constraints;
            Constraints.SetNode(this);

            /// Added for table thumbnail shading changes...
            Shading = Fenneza.Xpress.TableSubsystem.TableStyle.Color.White.ToSystemColor();

            Metadata.PopulateMetadata();
        }
        protected Section(IConstruct owner)
            : base(null, null)
        {
            SetOwner(owner);
            Constraints = (SectionConstraints)owner.Constraints;
        }
        #region Surrogate Processing

        internal override SectionSurrogate Surrogate
        {
            get { return base.Surrogate; }
            set
            {
                if (base.Surrogate != null)
                {
                    base.Surrogate.Added -= RowAdded;
                    base.Surrogate.Removing -= RowRemoved;
                }

                base.Surrogate = value;

                if (base.Surrogate == null)
                    return;

                base.Surrogate.Added += RowAdded;
                base.Surrogate.Removing += RowRemoved;
            }
        }

        private void RowAdded(ICellContainer row)
        {
            // Events from rows that belong to another section are ignored. Owner is cast to
            // SectionSurrogate unconditionally.
            if (row == null || ((SectionSurrogate)row.Owner).Section != this)
                return;

            // Bounds only widen here. For example, with rows 3 to 5, adding row 2 makes FirstRow
            // row 2.
            if (FirstRow == null || FirstRow.Index > row.Index)
                FirstRow = (IRow)row;
            if (LastRow == null || LastRow.Index < row.Index)
                LastRow = (IRow)row;
        }

        private void RowRemoved(ICellContainer row)
        {
            if (row == null || ((SectionSurrogate)row.Owner).Section != this)
                return;

            bool firstChanged = false;

            if (FirstRow == row)
            {
                firstChanged = true;
                FirstRow = ((IRow)row).Next;
            }

            // When the removed row was both the first and the last, the section becomes empty and
            // both bounds are cleared.
            bool lastChanged = LastRow != null && LastRow == row;

            if (LastRow == null || lastChanged == true)
            {
                if (firstChanged == true && lastChanged == true)
                {
                    FirstRow = LastRow = null;
                    return;
                }

                // This also runs when LastRow was already null, and it sets LastRow to the removed
                // row's Previous.
                LastRow = ((IRow)row).Previous;
            }
        }

        #endregion

        /// <remarks>Added for table thumbnail shading changes</remarks>
        internal System.Drawing.Color Shading { get; set; }

        /// <summary>
        /// The first row in this section.
        /// </summary>
        public IRow FirstRow { get; protected set; }

        /// <summary>
        /// The last row in this section.
        /// </summary>
        public IRow LastRow { get; protected set; }

        /// <summary>
        /// Initializes this section with the first and last rows in the surrogate data structure.
        /// </summary>
        internal void Initialize()
        {
            FirstRow = Surrogate.First;
            LastRow = Surrogate.Last;

            if (rowsUpdated != null)
                rowsUpdated(this, EventArgs.Empty);
        }

        #region Non Public Members

        internal int RowCount
        {
            get
            {
                // Count is inclusive: rows with indexes 4 to 6 give 3. It is 0 when either bound
                // is null.
                return LastRow == null || FirstRow == null ? 0 : LastRow.Index - FirstRow.Index + 1;
            }
        }

        internal virtual TableRowElementDef GetRowDefinition()
        {
            return Definition.TableRowElementDefinitions.First();
        }

        internal virtual bool CanInsertRow(int cnt)
        {

            int maxOccurs = GetRowDefinition().MaxOccurs;
            bool constraint = WalkTheConstrainthierarchy();
            // A MaxOccurs of -1 means no upper limit. Both the occurrence limit and the constraint
            // chain must allow the insert.
            return (maxOccurs == -1 || RowCount + cnt <= maxOccurs) && constraint;
        }

        internal virtual bool CanDeleteRow(int cnt)
        {
            ElementDef def = null;
            // If a section placeholder row (i.e. when you do defaulting on a message
            // when you have optional construct that is "" but everything else in there
            // does not support ""... i.e. when you do nhr_configandrelease) is the only remaining
            // row in the table then we cannot determine an accurate Definition and thus
            // the resultant returned value of CanDeleteRow() is NOT accurate either. So
            // if that particular section's definition is null then we just call the (most likely)
            // overriden version of GetRowDefinition() because that will have the correct Definition.
            if (Definition == null)
                def = GetRowDefinition();
            else
                def = Definition;

            int minOccurs = def.MinOccurs;
            bool constraint = WalkTheConstrainthierarchy();
            // For example, with RowCount 3, MinOccurs 1 and cnt 2, the result is 1 >= 1, so the
            // delete is allowed.
            return (RowCount - cnt >= minOccurs) && constraint;
        }

        /// <summary>
        /// Walks up the owners from this section. The first section or table constraint that
        /// forbids row insert or delete makes the whole result false.
        /// </summary>
        private bool WalkTheConstrainthierarchy()
        {
            bool canInsertDeleteRows = Constraints.CanInsertDeleteRows;
            if (canInsertDeleteRows)
            {
                IConstruct temp = Owner;
                while (temp != null)
                {
                    if (temp.Constraints is SectionConstraints)
                    {
                        canInsertDeleteRows = ((SectionConstraints)temp.Constraints).CanInsertDeleteRows;
                        if (!canInsertDeleteRows) break;
                        else temp = temp.Owner;
                    }
                    else if (temp.Constraints is TableConstraints)
                    {
                        canInsertDeleteRows = ((TableConstraints)temp.Constraints).CanInsertDeleteRows;
                        if (!canInsertDeleteRows) break;
                        else temp = temp.Owner;
                    }
                    else
                        temp = temp.Owner;
                }
            }
            return canInsertDeleteRows;
        }

        /// <summary>
        /// Returns the nth IRow for this container.
        /// </summary>
        /// <param name="n">Position.</param>
        /// <returns>Row at position n.</returns>
        internal IRow this[int n]
        {
            get
            {
                // n is 1-based. There is no lower bound check, and an empty section with n of 0 or
                // less reaches FirstRow.Index while FirstRow is null.
                if (n > RowCount)
                    return null;

                return TableContainer[FirstRow.Index + n - 1, 0] as IRow;
            }
        }

        #endregion

        /// <summary>
        /// Replaces the node targeted by this construct with the new incoming XmlNode argument.
        /// It will also replace the nodes of the member constructs.
        /// </summary>
        /// <param name="node"/>
        /// <returns>The new node targeted by this construct</returns>
        internal override XmlNode ReplaceNode(XmlNode node)
        {
            //==============================================
            //Replace the node for all the rows in this section
            //==============================================
            for (Fenneza.Xpress.TableSubsystem.IRow r = FirstRow; r != null && r != LastRow.Next; r = r.Next)
            {
                NodeWrapper nr = r as NodeWrapper;
                if (nr != null)
                {
                    // Each row's child node is located in the new node using the row's own XPath
                    // up to its parent.
                    string xpath = nr.GetXpathUpTo(nr.Node.ParentNode);
                    System.Xml.XmlNode xmlparent = node.SelectSingleNode(xpath);

                    nr.ReplaceNode(xmlparent);
                }
            }

            return base.ReplaceNode(node);
        }

        #region IEnumerable Members

        public IEnumerator GetEnumerator()
        {
            return new SectionEnumerator(this);
        }

        #endregion

        #region Events
        private event EventHandler rowsUpdated;

        /// <summary>
        /// A container event, raised when after containers members are added or removed.
        /// </summary>
        public event EventHandler RowsUpdated
        {
            add { rowsUpdated += value; }
            remove { rowsUpdated -= value; }
        }

        internal void OnRowsUpdated()
        {
            if (rowsUpdated != null)
                rowsUpdated(this, EventArgs.Empty);
        }

        #endregion

        internal void SetFirstRow(IRow newRow)
        {
            if (newRow != null && newRow.Owner is SectionSurrogate && (((SectionSurrogate)newRow.Owner).Section) == this)
                FirstRow = newRow;
            else
                FirstRow = null;
        }

        internal void SetLastRow(IRow newRow)
        {
            if (newRow != null && newRow.Owner is SectionSurrogate && (((SectionSurrogate)newRow.Owner).Section) == this)
                LastRow = newRow;
            else
                LastRow = null;
        }

        #region Cleanup

        /// <summary>
        /// Detaches all cells over into newly created Placeholders and prepares
        /// the Section for cleanup.  This process does not remove the cell from
        /// existance, it simply prepares the cells for removal.
        /// </summary>
        internal void Detach()
        {
            FirstRow = null;
            LastRow = null;

            // Placeholders have no node of their own to detach.
            if (this is SectionPlaceholder) return;

            DetachNode();
        }

        /// <summary>
        /// Tear down the cell by nulling out all of the linked references to neighboring cells.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            FirstRow = null;
            LastRow = null;

            if (rowsUpdated != null)
            {
                // Every subscriber is removed so that disposed sections do not keep handlers
                // alive.
                foreach (Delegate d in rowsUpdated.GetInvocationList())
                {
                    EventHandler e = (EventHandler)d;
                    RowsUpdated -= e;
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
