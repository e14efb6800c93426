/*
 * Keeps an Index-ordered list of cell containers belonging to a table surrogate and raises Added,
 * Removing and Empty as that list changes. Add ignores duplicates, inserts the container, re-sorts
 * with ContainerSort and then raises Added. Remove raises Removing before taking the container
 * out, and once the list is empty it raises Empty and drops every handler through
 * UnSubscribeEvents. Node comes from the owner, and SetOwner only accepts an owner in the same
 * table container. Dispose drops all handlers and sets Collection to null, so members that read
 * Collection cannot be used afterwards.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;

#endregion

namespace XA.Core.TableSubsystem.Model
{
    public abstract class CellContainerSurrogate<ItemType, ElementDefinitionType, FunctionalConstraintType> : OperationSurrogate<ElementDefinitionType, FunctionalConstraintType>, IPublishedCellContainerEvents
        where ItemType :class, ICellContainer
        where ElementDefinitionType : SpecializedTableDefinitions
        where FunctionalConstraintType : FunctionalConstraints
    {
        #region Public Properties

        /// <summary>
        /// Kept in ascending Index order after each Add; Dispose sets it to null.
        /// </summary>
        public List<ItemType> Collection { get; private set; }

        #endregion

        #region Constructor
        protected CellContainerSurrogate(ElementDefinitionType def, IConstruct owner, XpressDocument xDoc)
            : base(def, owner, xDoc)
        {
            Collection = new List<ItemType>();
        }

        #endregion

        #region Public Methods

        public void Add(ItemType container)
        {
            // List.Contains decides whether the container is a duplicate; a repeated Add neither
            // sorts nor raises Added.
            if (Collection.Contains(container))
                return;

            Collection.Add(container);
            // The list is fully re-sorted on each add; for example, with indices 0 and 2 present,
            // adding 1 gives the order 0, 1, 2.
            Collection.Sort(new ContainerSort<ItemType>());
            OnContainerAdded(container);
        }
        protected virtual void OnContainerAdded(ItemType container)
        {
            if (Added != null)
                Added(container);
        }
        protected virtual void OnContainerRemoving(ItemType container)
        {
            if (Removing != null)
                Removing(container);
        }
        public void Remove(ItemType container)
        {
            if (!Collection.Contains(container))
                return;

            // Removing is raised while the container is still in Collection, so handlers can still
            // inspect it.
            OnContainerRemoving(container);

            Collection.Remove(container);

            // When the last container leaves, Empty is raised; a parent SurrogateCollection reacts
            // to Empty by removing this surrogate under its Identifier.
            if (Collection.Count == 0)
            {
                OnEmpty();
            }
        }
        public virtual void Move(ItemType container)
        {
            // Only a container that is an IRow and whose owner is a SectionSurrogate is moved; any
            // other container is left where it is, and no error is raised.
            var ownerSurrogate = container.Owner as SectionSurrogate;
            var rsgt = container as IRow;

            if (ownerSurrogate != null && rsgt != null)
            {
                ownerSurrogate.Remove(rsgt);
                Add(container);
            }
        }
        protected virtual void OnEmpty()
        {
            if (Empty != null)
                Empty(this, EventArgs.Empty);
            // Handlers are dropped right after Empty fires, so an emptied surrogate raises no
            // further events, even if containers are added to it later.
            UnSubscribeEvents();

        }
        /// <summary>
        /// Matches on the container's Index, not on its list position; returns null when no
        /// container has that index, and the first match if several share it.
        /// </summary>
        public virtual ItemType Get(int index)
        {
            return Collection.FirstOrDefault(container =>
            {
                var containeridx = container.Index;
                return containeridx == index;
            });

        }

        public int Count
        {
            get { return Collection.Count; }
        }

        /// <summary>
        /// Scans for the smallest Index rather than reading Collection[0]; returns null when the
        /// list is empty, and on ties keeps the earliest entry because the comparison is strict.
        /// </summary>
        public virtual ItemType First
        {
            get
            {
                ItemType first = null;

                foreach (var container in Collection)
                {
                    if (first == null || (container.Index < first.Index))
                        first = container;
                }

                return first;
            }
        }

        /// <summary>
        /// Scans for the largest Index in the same way; returns null when the list is empty, and on
        /// ties keeps the earliest entry.
        /// </summary>
        public virtual ItemType Last
        {
            get
            {
                ItemType last = null;

                foreach (var container in Collection)
                {
                    if (last == null || (container.Index > last.Index))
                        last = container;
                }

                return last;
            }
        }

        /// <summary>
        /// Rebinds each container that is a NodeWrapper to its counterpart inside the given node,
        /// found by the XPath from the container's node up to its parent node; the method returns
        /// null in every case.
        /// </summary>
        internal override XmlNode ReplaceNode(XmlNode node)
        {
            foreach (var container in Collection)
            {
                var dC = container as NodeWrapper;

                if (dC != null)
                {
                    // The path is relative to the container's current parent node, so node has to
                    // take that parent's place for the lookup to match.
                    var xPath = dC.GetXpathUpTo(dC.Node.ParentNode);
                    XmlNode replacementNode = node.SelectSingleNode(xPath);
                    dC.ReplaceNode(replacementNode);
                }
            }

            return null;
        }

        #endregion

        #region ISurrogate Implementation

        public void SetDefinition(ElementDefinitionType def)
        {
            Definition = def;
            resetIdentifier();
        }

        public override void SetOwner(IConstruct owner)
        {
            // The owner can change only within the same table container, compared by reference;
            // otherwise InvalidOperationException is thrown before any state changes.
            if (!ReferenceEquals(Owner.TableContainer, owner.TableContainer))
                throw new InvalidOperationException();

            base.SetOwner(owner);
            // Constraints are re-read from the new owner and cast to this surrogate's constraint
            // type; a mismatched type throws InvalidCastException.
            setConstraints((FunctionalConstraintType)Owner.Constraints);
        }

        public override XmlNode Node
        {
            // This surrogate has no node of its own and returns the owner's node.
            get { return Owner.Node; }
        }

        /// <summary>
        /// Called from OnEmpty and by a parent SurrogateCollection before it removes this
        /// surrogate; it empties all three events.
        /// </summary>
        public virtual void UnSubscribeEvents()
        {
            if (Added != null)
            {
                // GetInvocationList returns a snapshot array, so removing handlers inside the loop
                // does not disturb the iteration.
                var delegates = Added.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (CellContainerChangedEventHandler)@delegate;
                    Added -= handler;
                }
            }
            if (Removing != null)
            {
                var delegates = Removing.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (CellContainerChangedEventHandler)@delegate;
                    Removing -= handler;
                }
            }
            if (Empty != null)
            {
                var delegates = Empty.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (EventHandler)@delegate;
                    Empty -= handler;
                }
            }
        }

        #endregion

        #region IPublishedCellContainerEvents Implementation

        public event CellContainerChangedEventHandler Added;
        public event CellContainerChangedEventHandler Removing;
        public event EventHandler Empty;
        #endregion

        #region IDisposable Implementation

        /// <summary>
        /// Clears the handlers in the same way as UnSubscribeEvents, then clears Collection and
        /// sets it to null before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (Added != null)
            {
                Delegate[] delegates = Added.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (CellContainerChangedEventHandler)@delegate;
                    Added -= handler;
                }
            }
            if (Removing != null)
            {
                Delegate[] delegates = Removing.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (CellContainerChangedEventHandler)@delegate;
                    Removing -= handler;
                }
            }
            if (Empty != null)
            {
                Delegate[] delegates = Empty.GetInvocationList();
                foreach (var @delegate in delegates)
                {
                    var handler = (EventHandler)@delegate;
                    Empty -= handler;
                }
            }
            Collection.Clear();
            Collection = null;
            base.Dispose(disposing);
        }

        #endregion



        /// <summary>
        /// Orders containers by ascending Index, and equal indices compare as 0.
        /// </summary>
        private sealed class ContainerSort<T> : IComparer<T>
            where T : class, ICellContainer
        {
            public int Compare(T x, T y)
            {
                if (x == null || y == null)
                    return -1;

                if (x.Index == y.Index)
                    return 0;

                // Equal indices have already returned, so this acts as a strict greater-than; for
                // example, Index 3 against 1 gives 1.
                if (x.Index >= y.Index)
                    return 1;

                return -1;
            }
        }
    }
}
