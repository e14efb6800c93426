/*
 * Holds the merge, split and border-editing permissions of a table object, plus the wrapper they
 * apply to, built either from a data object or copied from another instance.
 */
namespace Fenneza.Xpress.TableSubsystem
{
    public abstract class FunctionalConstraints
    {
        public bool CanMergeCells
        {
            get;
            private set;
        }

        public bool CanSplitCells
        {
            get;
            private set;
        }

        public bool CanModifyBorders
        {
            get;
            private set;
        }

        public NodeWrapper Node
        {
            get;
            private set;
        }

        protected FunctionalConstraints(FunctionalConstraintsData data)
        {
            // Every value other than Deny counts as allowed, so both Allow and the enum's default
            // value permit the operation.
            CanMergeCells = (data.Merge != AllowDeny.Deny);
            CanSplitCells = (data.Split != AllowDeny.Deny);
            CanModifyBorders = (data.Borders != AllowDeny.Deny);
        }

        /// <summary>
        /// Copies only the three permissions. Node is not carried over, so a clone needs SetNode
        /// again.
        /// </summary>
        protected FunctionalConstraints(FunctionalConstraints fc)
        {
            CanMergeCells = fc.CanMergeCells;
            CanSplitCells = fc.CanSplitCells;
            CanModifyBorders = fc.CanModifyBorders;
        }

        /// <summary>
        /// Each subclass returns a copy of its own concrete type.
        /// </summary>
        internal abstract FunctionalConstraints Clone();

        internal virtual void SetNode(NodeWrapper wrapper)
        {
            Node = wrapper;
        }
    }
}
