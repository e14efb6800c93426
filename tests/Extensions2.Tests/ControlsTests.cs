/*
 * Checks the tree view's nudge moves and collapse event, and the task pane's panel layout and
 * drop. Each control is created and disposed inside its test, without a shown form.
 */
using System.Windows.Forms;
using Fenneza.UI.Controls.ExplorerBar;
using Fenneza.UI.Controls.TreeView;
using Xunit;

namespace Extensions2.Tests
{
	/// <summary>
	/// Rules of the controls (012) that the task panes rest on.
	/// </summary>
	public class ControlsTests
	{
		[Fact]
		public void Nudge_right_makes_a_node_the_last_child_of_its_previous_sibling_and_left_undoes_it()
		{
			using (TreeViewEx tree = new TreeViewEx())
			{
				TreeNode a = tree.Nodes.Add("a");
				a.Nodes.Add("a1");
				TreeNode b = tree.Nodes.Add("b");
				// Counts the AfterNodeNudged raises; only the two real moves should add to it.
				int nudged = 0;
				tree.AfterNodeNudged += (s, e) => nudged++;

				tree.Nudge(b, TreeViewEx.NudgeDirection.Right, false);
				Assert.Same(a, b.Parent);
				// a already has the child a1, so b lands after it at index 1.
				Assert.Equal(1, b.Index);

				tree.Nudge(b, TreeViewEx.NudgeDirection.Left, false);
				Assert.Null(b.Parent);
				// Moving left puts b back at the root, right after its former parent a, at index
				// 1.
				Assert.Equal(1, b.Index);

				// The first node has no previous sibling: nothing moves and no AfterNodeNudged.
				tree.Nudge(a, TreeViewEx.NudgeDirection.Up, false);
				Assert.Equal(2, nudged);
			}
		}

		[Fact]
		public void A_collapsed_panel_shrinks_to_its_header_and_a_dropped_panel_takes_the_place_it_points_to()
		{
			using (TaskPane pane = new TaskPane())
			{
				pane.Size = new System.Drawing.Size(200, 600);
				ExpandablePanel first = new ExpandablePanel();
				ExpandablePanel second = new ExpandablePanel();
				first.Items.Add(new TextBox());
				pane.ExpandablePanels.Add(first);
				pane.ExpandablePanels.Add(second);
				int expanded = first.Height;

				first.Collapsed = true;
				// When collapsed, the panel's height is exactly its header height.
				Assert.Equal(first.HeaderHeight, first.Height);
				Assert.True(first.Height < expanded);
				// The pane keeps a 15-pixel gap between a panel's bottom and the next panel's top.
				Assert.Equal(first.Bottom + 15, second.Top);

				// Placing first at second's bottom stands for dropping it below second, and
				// DropExpandablePanel returns the index it takes.
				first.Top = second.Bottom;
				Assert.Equal(1, pane.DropExpandablePanel(first));
				Assert.Same(first, pane.ExpandablePanels[1]);
				Assert.True(second.Top < first.Top);
			}
		}

		#region AfterCollapse reaches its handlers
		[Fact]
		public void Collapsing_a_node_raises_AfterCollapse()
		{
			using (TreeViewEx tree = new TreeViewEx())
			{
				TreeNode a = tree.Nodes.Add("a");
				// Without a child the node could not expand, so no collapse would happen.
				a.Nodes.Add("a1");
				tree.Nodes.Add("b");
				a.Expand();
				TreeNode collapsed = null;
				tree.AfterCollapse += (s, e) => collapsed = e.Node;

				a.Collapse();
				Assert.Same(a, collapsed);
			}
		}
		#endregion
	}
}
