using System;

namespace Fenneza.DitaStudio.Utilities
{
    /// <summary>
    /// A circular list of <see cref="TreeLinkedListNode{T}"/>: the last node's next is the head.
    /// When the list holds a node's children, owner is that node, which the children report as
    /// their Parent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TreeLinkedList<T>
    {
        internal TreeLinkedListNode<T> head;
        internal TreeLinkedListNode<T> owner;
    }

    /// <summary>
    /// The list of a node's children.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class EventLinkedList<T> : TreeLinkedList<T>
    {
        public EventLinkedList(TreeLinkedListNode<T> owner)
        {
            this.owner = owner;
        }
    }

    /// <summary>
    /// Names the node a list event is about.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TreeLinkedListNodeArgs<T> : EventArgs
    {
    }
}
