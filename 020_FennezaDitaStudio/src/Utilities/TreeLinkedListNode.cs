/*
 * Builds trees out of linked lists. Each node sits in a sibling list, a TreeLinkedList, and can
 * own a child list, an EventLinkedList, whose owner points back at it. A node's parent is
 * therefore the owner of the list that holds it. SetList is the path that changes a node's list
 * and raises ParentChanged, while Invalidate detaches a node silently. Next and Previous stop at
 * the list's head, so walking the siblings ends instead of wrapping around.
 */
using System;
using System.Collections.Generic;

namespace Fenneza.DitaStudio.Utilities
{
    /// <summary>
    /// Represents a node in a <see cref="TreeLinkedList{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the type of the <see cref="Value"/> property.</typeparam>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TreeLinkedListNode<T>
    {
        #region Local Variables

        /// <summary>
        /// The sibling list holding this node, or null when the node is detached; that list's owner
        /// is this node's parent.
        /// </summary>
        private TreeLinkedList<T> list;

        internal T item;
        internal TreeLinkedListNode<T> next;
        internal TreeLinkedListNode<T> prev;
        /// <summary>
        /// Stays null until the Children getter creates it or a list is passed to the constructor.
        /// </summary>
        internal EventLinkedList<T> children;

        #endregion

        #region Events

        private EventHandler<NodeChangedEventArgs> ParentChangedHandler;

        /// <summary>
        /// Fires when the parent of this <see cref="TreeLinkedListNode{T}"/> has
        /// been changed.
        /// </summary>
        public event EventHandler<NodeChangedEventArgs> ParentChanged
        {
            // Combines the handler with a snapshot of the field and swaps it in only if the field
            // still equals that snapshot; if another thread changed it first, the loop retries
            // with the newer value, so no subscription is lost.
            add
            {
                EventHandler<NodeChangedEventArgs> backup;
                EventHandler<NodeChangedEventArgs> original;
                original = this.ParentChangedHandler;
                do
                {
                    backup = original;
                    EventHandler<NodeChangedEventArgs> combined = (EventHandler<NodeChangedEventArgs>)Delegate.Combine(backup, value);
                    original = System.Threading.Interlocked.CompareExchange<EventHandler<NodeChangedEventArgs>>(ref ParentChangedHandler, combined, backup);
                }

                while ((object)original != (object)backup);
            }
            // Mirrors the add accessor with Delegate.Remove; removing a handler that was never
            // added leaves the invocation list unchanged.
            remove
            {
                EventHandler<NodeChangedEventArgs> backup;
                EventHandler<NodeChangedEventArgs> original;
                original = this.ParentChangedHandler;
                do
                {
                    backup = original;
                    EventHandler<NodeChangedEventArgs> removed = (EventHandler<NodeChangedEventArgs>)Delegate.Remove(backup, value);
                    original = System.Threading.Interlocked.CompareExchange<EventHandler<NodeChangedEventArgs>>(ref ParentChangedHandler, removed, backup);
                }
                while ((object)original != (object)backup);
            }
        }

        #endregion

        #region Constructor

        public TreeLinkedListNode(T value)
        {
            this.item = value;
        }

        /// <summary>
        /// The supplied list is claimed by setting its owner to this node; a null list leaves the
        /// children to be created on first access.
        /// </summary>
        public TreeLinkedListNode(T value, EventLinkedList<T> children)
        {
            this.children = children;
            if (children != null)
            {
                this.children.owner = this;
            }

            this.item = value;
        }

        /// <summary>
        /// Sets the list directly, so no ParentChanged is raised for the initial placement.
        /// </summary>
        internal TreeLinkedListNode(TreeLinkedList<T> list, T value)
        {
            this.list = list;
            this.item = value;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Clears membership and both links without raising ParentChanged, unlike SetList.
        /// </summary>
        internal void Invalidate()
        {
            this.list = null;
            this.next = null;
            this.prev = null;
        }

        /// <summary>
        /// Raises only on a real change: moving from list A to list B fires once, and setting B
        /// again fires nothing.
        /// </summary>
        internal void SetList(TreeLinkedList<T> list)
        {
            if (this.list != list)
            {
                this.list = list;
                this.OnParentChanged();
            }
        }

        #endregion

        #region Event Handling Methods

        protected virtual void OnParentChanged()
        {
            // No event-args object is built when nobody has subscribed.
            if (this.ParentChangedHandler != null)
            {
                this.ParentChangedHandler(this, new NodeChangedEventArgs(this));
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the <see cref="TreeLinkedList{T}"/> that the <see cref="TreeLinkedListNode{T}"/> belongs to.
        /// </summary>
        public TreeLinkedList<T> List
        {
            get { return this.list; }
        }

        /// <summary>
        /// Gets the parent node of this node in the tree.
        /// </summary>
        public TreeLinkedListNode<T> Parent
        {
            // Returns null when the node is detached or its list has no owner, as with top-level
            // nodes.
            get 
            {
                TreeLinkedListNode<T> node = null;
                if (this.list != null)
                {
                    if (this.list != null)
                    {
                        node = this.list.owner;
                    }
                }

                return node;
            }
        }

        public EventLinkedList<T> Children
        {
            get
            {
                if (this.children == null)
                {
                    // Passing this node makes it the owner of the new list, which gives each child
                    // its Parent.
                    this.children = new EventLinkedList<T>(this);
                }
                return this.children;
            }
        }

        /// <summary>
        /// Gets the next node in the <see cref="TreeLinkedList{T}"/>.
        /// </summary>
        public TreeLinkedListNode<T> Next
        {
            // Returns null when there is no link or when the next link leads back to the list's
            // head, so the last sibling reports no successor.
            get { return (this.next == null || this.next == this.list.head) ? null : this.next; }
        }

        /// <summary>
        /// Gets the previous node in the <see cref="TreeLinkedList{T}"/>.
        /// </summary>
        public TreeLinkedListNode<T> Previous
        {
            // The head returns null even though its prev link is set, so backward walks stop at
            // the first sibling.
            get { return (this.prev == null || this == this.list.head) ? null : this.prev; }
        }

        /// <summary>
        /// Gets/Sets the value held by the <see cref="TreeLinkedListNode{T}"/>
        /// </summary>
        public T Value
        {
            get { return item; }
            set { item = value; }
        }

        #endregion

        #region Nested Types

        /// <exclude />
        public class NodeChangedEventArgs : EventArgs
        {
            #region Local variables

            private TreeLinkedListNode<T> node;

            #endregion

            #region Constructor

            /// <summary>
            /// Carries the node whose list changed; OnParentChanged passes the same node as the
            /// sender.
            /// </summary>
            public NodeChangedEventArgs(TreeLinkedListNode<T> node) { this.node = node; }

            #endregion

            #region Properties

            public TreeLinkedListNode<T> Node
            {
                get { return node; }
            }

            #endregion
        }

        #endregion
    }
}
