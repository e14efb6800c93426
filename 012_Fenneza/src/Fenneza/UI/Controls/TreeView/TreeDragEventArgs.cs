/*
 * Event-argument types describe a tree node drop or move: the node, whether to select it, and the
 * drag data that caused it. Before/After variants carry a Sibling; Append/Prepend variants carry a
 * Parent. DragEventArgsEx copies a standard drag event and adds public RemoveNode and
 * OriginalTreeView fields. NodeNudgeEventArgs carries the node, a direction and a cancel flag.
 */
using System;
using System.Windows.Forms;

namespace Fenneza.UI.Controls.TreeView {
	public class InsertNodeEventArgs : EventArgs {
		private TreeNode node;
		private DragEventArgsEx e;
		private bool select = true;
		public InsertNodeEventArgs(TreeNode node, bool select, DragEventArgsEx e) {
			this.node = node;
			this.select = select;
			this.e = e;
		}
		public TreeNode Node { get { return node; } }
		public bool Select { get { return select; } }
		public DragEventArgsEx DragArguments { get{ return e; } }
	}
	public class DragEventArgsEx : DragEventArgs {
		public bool RemoveNode;
		public System.Windows.Forms.TreeView OriginalTreeView;
		public DragEventArgsEx(IDataObject data, int keyState, int x, int y, DragDropEffects allowed, DragDropEffects effect)
			: base(data, keyState, x, y, allowed, effect) { }
		/// <summary>
		/// Copies data, key state, position and effects from args so the extra fields can be
		/// attached; setting Effect on this copy does not change args.
		/// </summary>
		public DragEventArgsEx(DragEventArgs args)
			: base(args.Data, args.KeyState, args.X, args.Y, args.AllowedEffect, args.Effect) { }
	}
	public class InsertNodeBeforeEventArgs : InsertNodeEventArgs {
		private TreeNode sibling;
		public InsertNodeBeforeEventArgs(TreeNode node, bool select, TreeNode sibling, DragEventArgsEx e)
			: base(node, select, e) {
				this.sibling = sibling;
		}
		public TreeNode Sibling { get { return sibling; } }
	}
	/// <summary>
	/// Adds no members, so only the runtime type separates an after-sibling insert from a
	/// before-sibling insert.
	/// </summary>
	public class InsertNodeAfterEventArgs : InsertNodeBeforeEventArgs {
		public InsertNodeAfterEventArgs(TreeNode node, bool select, TreeNode sibling, DragEventArgsEx e)
			: base(node, select, sibling, e) { }
	}
	public class AppendNodeEventArgs : InsertNodeEventArgs {
		private TreeNode parent;
		public AppendNodeEventArgs(TreeNode node, bool select, TreeNode parent, DragEventArgsEx e)
			: base(node, select, e) {
			this.parent = parent;
		}
		public TreeNode Parent { get { return parent; } }
	}
	/// <summary>
	/// Adds no members; only the type separates prepending from appending under Parent.
	/// </summary>
	public class PrependNodeEventArgs : AppendNodeEventArgs {
		public PrependNodeEventArgs(TreeNode node, bool select, TreeNode parent, DragEventArgsEx e)
			: base(node, select, parent, e) { }
	}
	public class NodeNudgeEventArgs : System.EventArgs {
		public TreeNode afterNudge;
		public TreeViewEx.NudgeDirection dir;
		public bool cancel;
		public NodeNudgeEventArgs(TreeNode afterNudge, TreeViewEx.NudgeDirection dir) {
			this.afterNudge = afterNudge;
			this.dir = dir;
			// Starts false; a handler may set it to true.
			this.cancel = false;
		}
	}
}
