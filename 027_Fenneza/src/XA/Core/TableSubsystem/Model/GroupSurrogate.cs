/*
 * Wraps a Group as a surrogate collection. When the group is set, it rebuilds the column insert
 * and delete features and takes the column and section surrogates away from an owning
 * TableSurrogate. The constructor passes a null definition, and Node reads Group.Node, so SetGroup
 * has to run before these members are used. Surrogates taken from the table are given definitions
 * from the group's definition, are re-owned, and become children of this collection.
 */
#region Using Directives

using System.Collections.Generic;
using System.Xml;
using System.Linq;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Features;
using XA.Core.TableSubsystem.Interfaces;

#endregion

namespace XA.Core.TableSubsystem.Model
{
    public sealed class GroupSurrogate : SurrogateCollection<TableGroupElementDef, TableConstraints>
    {
        #region Public Properties
        public Group Group { get; private set; }
        #endregion

        #region Constructor
        public GroupSurrogate(IConstruct owner, XpressDocument xDoc)
            : base(null, owner, xDoc)
        {
        }
        #endregion

        #region Public Methods
        public void SetGroup(Group group)
        {
            // The group and this surrogate are linked both ways: the group is owned by this
            // surrogate and points back to it.
            Group = group;
            Group.SetOwner(this);
            Group.Surrogate = this;
            // The group's definition and constraints replace the null definition that was given to
            // the constructor.
            Definition = Group.Definition;
            this.setConstraints(Definition.Constraints);
            SetFeatures();
            // Ownership is taken only when the owner is a TableSurrogate; under any other owner
            // the group gets no columns or sections.
            var table = Owner as TableSurrogate;
            if (table != null)
            {
                TakeOwnershipOfTableColumns(table);
                TakeOwnershipOfTableSections(table);
            }
        }

        private void TakeOwnershipOfTableColumns(TableSurrogate tos)
        {
            // CollectAndYieldOwnership removes these surrogates from the table before they are
            // added here.
            foreach (ColumnsSurrogate dassContainer in tos.CollectAndYieldOwnership<ColumnsSurrogate>())
            {
                if (dassContainer.Definition != null)
                {
                    // Every column surrogate that has a definition gets the group's first column
                    // definition, or null if there is none, and is then re-owned; one without a
                    // definition keeps its old owner.
                    TableColumnElementDef colDef = Definition.TableColumnElementDefinitions.FirstOrDefault();
                    dassContainer.SetDefinition(colDef);
                    dassContainer.SetOwner(this);
                }
                this.Add(dassContainer);
            }
        }

        private void TakeOwnershipOfTableSections(TableSurrogate tos)
        {
            foreach (SectionSurrogate dassSpawner in tos.CollectAndYieldOwnership<SectionSurrogate>())
            {
                if (dassSpawner.Definition != null)
                {
                    // The section definition is matched by element name and becomes null when
                    // nothing matches; unlike columns, every section surrogate is re-owned.
                    TableSectionElementDef deff = Definition.TableSectionElementDefinitions.FirstOrDefault(d => d.ElementName == dassSpawner.Definition.ElementName);
                    dassSpawner.SetDefinition(deff);
                }

                dassSpawner.SetOwner(this);
                this.Add(dassSpawner);
            }
        }


        private void SetFeatures()
        {
            TableConstraints columnConstraints = Group.Constraints;
            ITable table = Group.TableContainer.Root.Table;
            // InsertColumn and DeleteColumn are removed first and registered again only when the
            // group's constraints allow inserting and deleting columns, so no feature tied to an
            // earlier group remains.
            table.Features.Remove("InsertColumn");
            table.Features.Remove("DeleteColumn");
            if (columnConstraints.CanInsertDeleteColumns)
            {
                table.Features.Register(new InsertColumn(Group, XpressDocument));
                table.Features.Register(new DeleteColumn(Group, XpressDocument));
            }
        }

        #endregion

        public override XmlNode Node
        {
            get { return Group.Node; }
        }

        #region Idisposable
        protected override void Dispose(bool disposing)
        {
            // The Group reference is cleared before base disposal.
            Group = null;
            base.Dispose(disposing);
        }
        #endregion
    }
}
