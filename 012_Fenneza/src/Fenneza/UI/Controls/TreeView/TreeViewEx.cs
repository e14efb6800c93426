/*
 * A Windows Forms tree view that lets the user reorder nodes by dragging them, with a painted
 * insertion prompt and optional ghost image. It also auto-expands folders on hover, auto-scrolls
 * near the edges, and supports a single-root mode, Explorer-style label editing, programmatic
 * nudging and prototype-based node creation. During a drag, OnDragOver hit-tests the cursor and
 * records the target node, and drawPrompt(target, ...) uses NodeRegion bands to set dragLoc and
 * the prompt rectangle. The WM_PAINT handler renders into a back buffer and calls OnPaint, which
 * draws that prompt once and clears it. OnDragDrop uses dragLoc to pick an insert or append
 * routine, each wrapped in cancellable Before/After events. A background timer reads the shared
 * RefreshState and marshals hover expansion and redraws back to the UI thread with Invoke.
 */
namespace Fenneza.UI.Controls.TreeView
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Timers;

    using Fenneza.Win32;

    using XP.Controls.Properties;

    /// <summary>
    /// The standard framework TreeViewDesigner is attached so the subclass gets the same
    /// design-time support as TreeView.
    /// </summary>
    [DesignerAttribute("System.Windows.Forms.Design.TreeViewDesigner, System.Design, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),]
    [DefaultProperty("Nodes"),]
    [DefaultEvent("AfterSelect"),]
    public class TreeViewEx : TreeView
    {
        /// <summary>
        /// Clipboard format name under which the dragged TreeNode is packed into the DataObject;
        /// OnDragEnter, OnDragOver and OnDragDrop read the node back with this same name.
        /// </summary>
        public const string TREENODE = "System.Windows.Forms.TreeNode";

        /// <summary>
        /// When true, the prompt drawn over a whole node (child-drop case) is outlined only, not
        /// filled.
        /// </summary>
        private bool bInsertPromptClearOnNode;
        private bool bGhostDraggingNode;
        /// <summary>
        /// Node under the cursor during the current drag, written by OnDragOver on the UI thread
        /// and read by the timer callbacks for hover expansion and undo decisions.
        /// </summary>
        private TreeNode curTargetNode = null;
        /// <summary>
        /// Holds the single ghost bitmap of the dragged node; it is cleared and rebuilt on every
        /// OnItemDrag.
        /// </summary>
        private ImageList dragImages = new ImageList();

        /// <summary>
        /// Back buffer for the custom WM_PAINT handling; reallocated by OnResize whenever the
        /// control size changes.
        /// </summary>
        private Bitmap internalBitmap;
        private Graphics internalGraphics;

        /// <summary>
        /// Hand-off between the UI thread, which sets a state, and timer_Elapsed, which runs on a
        /// pool thread and acts on it.
        /// </summary>
        private enum RefreshState
        {
            Invalid,
            DragOn,
            DragOff,
            DragHover,
            Redraw,
            Scroll
        }

        /// <summary>
        /// Runs every 100 ms for the whole life of the control; scrollTimer is enabled only between
        /// drag enter and drag leave or drop.
        /// </summary>
        private System.Timers.Timer timer;
        private System.Timers.Timer scrollTimer;
        private RefreshState refresh;
        /// <summary>
        /// Counts 100 ms ticks spent over the same target; reset to 0 whenever the target changes
        /// or a hover expansion fires.
        /// </summary>
        private int nDragHoverCounter;
        /// <summary>
        /// Nodes auto-expanded by hovering during a drag, so they can be collapsed again when the
        /// cursor moves on; cleared on drop, which keeps them expanded.
        /// </summary>
        private Stack<NodeOperation> undo = new Stack<NodeOperation>();

        private bool bShowRegions;
        private Color crInsertPrompt = Color.Blue;
        private int nInsertPointAlpha = 255;
        /// <summary>
        /// Maps a tag's exact runtime Type to a cloned prototype node for CreateNode; created on
        /// the first AddPrototype call.
        /// </summary>
        private Hashtable htPrototypeMap = null;

        /// <summary>
        /// Width of the dragged node's label bounds; when positive it narrows every prompt
        /// rectangle to that width.
        /// </summary>
        private int dragWidth = 0;
        /// <summary>
        /// Band under the cursor as last computed by drawPrompt; OnDragDrop uses it to choose
        /// between insert-before, insert-after and append.
        /// </summary>
        private NodeRegion.NodeRegionLocation dragLoc = NodeRegion.NodeRegionLocation.Invalid;
        /// <summary>
        /// Prompt rectangle for the next paint; drawPrompt(Graphics) resets it to Empty after each
        /// paint, so it must be recomputed on every drag move.
        /// </summary>
        private Rectangle rectBetween = Rectangle.Empty;
        private Rectangle rectTarget = Rectangle.Empty;
        /// <summary>
        /// Whether the prompt rectangle is filled; between-node bands set it to true, whole-node
        /// prompts to !bInsertPromptClearOnNode.
        /// </summary>
        private bool rectFill = true;

        private bool bWindowsExplorerLabelEdit = false;
        private TreeNode prevSelectedNode = null;
        /// <summary>
        /// One-shot flag from ForceNextLabelEdit; OnBeforeLabelEdit consumes it on the next edit
        /// attempt.
        /// </summary>
        private bool bForceEdit = false;
        private bool bWasEditing = false;
        /// <summary>
        /// Set by mouse_action on each mouse down; in Explorer edit mode OnBeforeLabelEdit cancels
        /// edits while it is still false.
        /// </summary>
        private bool bMouseClick = false;

        /// <summary>
        /// Single-root mode: the top-level node cannot be collapsed, nudged or given siblings
        /// through drag and drop.
        /// </summary>
        private bool singleRoot = false;

        private string emptyText = String.Empty;
        private Color crEmptyText = Color.Black;

        /// <summary>
        /// Horizontal scroll position read from the window when a drag enters the control.
        /// </summary>
        private int currentHorizontalScrollPosition;

        private System.ComponentModel.IContainer components;

        // internal control used for empty text display
        private Label lblText;

        #region Event Code

        /// <summary>
        /// Directions for Nudge: Up and Down swap with a sibling, Left outdents to the parent's
        /// level, Right indents under the previous sibling.
        /// </summary>
        public enum NudgeDirection
        {
            Up,
            Down,
            Left,
            Right
        }

        /// <summary>
        /// Before-handlers return false to stop the default move; the handler can still set
        /// RemoveNode on the drag arguments to have the source node removed.
        /// </summary>
        public delegate bool BeforeAppend(object sender, AppendNodeEventArgs e);
        public delegate bool BeforePrepend(object sender, PrependNodeEventArgs e);
        public delegate bool BeforeInsertAfter(object sender, InsertNodeAfterEventArgs e);
        public delegate bool BeforeInsertBefore(object sender, InsertNodeBeforeEventArgs e);
        /// <summary>
        /// Unlike the insert events, the nudge before-handler returns nothing and cancels by
        /// setting the cancel field on its arguments.
        /// </summary>
        public delegate void BeforeNodeNudge(object sender, NodeNudgeEventArgs e);

        public delegate void AfterAppend(object sender, AppendNodeEventArgs e);
        public delegate void AfterPrepend(object sender, PrependNodeEventArgs e);
        public delegate void AfterInsertAfter(object sender, InsertNodeAfterEventArgs e);
        public delegate void AfterInsertBefore(object sender, InsertNodeBeforeEventArgs e);
        public delegate void AfterNodeNudge(object sender, NodeNudgeEventArgs e);

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires after the user has appended a node to the tree")]
        public event AfterAppend AfterAppendNode;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires before the user has appended a node to the tree")]
        public event BeforeAppend BeforeAppendNode;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires after the user has prepended a node to the tree")]
        public event AfterPrepend AfterPrependNode;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires before the user has prepended a node to the tree")]
        public event BeforePrepend BeforePrependNode;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires after the user has inserted a node after another node")]
        public event AfterInsertAfter AfterInsertNodeAfter;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires before the user has inserted a node after another node")]
        public event BeforeInsertAfter BeforeInsertNodeAfter;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires after the user has inserted a node before another node")]
        public event AfterInsertBefore AfterInsertNodeBefore;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires after the user has inserted a node before another node")]
        public event BeforeInsertBefore BeforeInsertNodeBefore;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires after the user has nudged a node with a Control-Arrow Key")]
        public event AfterNodeNudge AfterNodeNudged;

        [EditorBrowsable(EditorBrowsableState.Always), Browsable(true), Category("Behavior"), Description("This event fires before the user has nudged a node with a Control-Arrow Key")]
        public event BeforeNodeNudge BeforeNodeNudged;

        #endregion

        /// <summary>
        /// Builds the empty-text label first, then starts the 100 ms polling timer immediately;
        /// that timer raises Elapsed on a thread pool thread, which is why every callback it
        /// reaches checks InvokeRequired.
        /// </summary>
        public TreeViewEx()
        {
            InitializeComponent();

            timer = new System.Timers.Timer(100);
            timer.AutoReset = true;
            timer.Enabled = true;
            timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
            timer.Start();

            // Created but left disabled; OnDragEnter enables it and drag leave, drop or the end of
            // DoDragDrop disable it again.
            scrollTimer = new System.Timers.Timer(100);
            scrollTimer.Elapsed += new ElapsedEventHandler(scrollTimer_Elapsed);
        }

        /// <summary>
        /// Adds a borderless label docked to fill the client area; OnPaint shows it only while the
        /// tree has no nodes, and the EmptyText setter keeps its text in sync.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblText = new Label();
            this.SuspendLayout();

            this.lblText.Text = EmptyText;
            this.lblText.Dock = DockStyle.Fill;
            this.lblText.Margin = new Padding(10);
            this.lblText.AutoSize = false;
            this.lblText.TextAlign = ContentAlignment.MiddleCenter;
            this.lblText.Name = "EmptyText";
            this.lblText.FlatStyle = FlatStyle.Flat;
            this.lblText.BorderStyle = BorderStyle.None;
            this.lblText.ForeColor = Color.Black;
            this.lblText.BackColor = this.BackColor;
            this.Controls.Add(this.lblText);

            this.LineColor = Color.Black;
            this.ResumeLayout(false);
        }

        #region Timer Code

        /// <summary>
        /// Acts on the state the UI thread last set. DragOn (new target) resets the hover count,
        /// collapses stale auto-expansions and moves to DragHover; Redraw repaints once; Scroll
        /// attempts an expansion on every tick. The field is read without locking, so a state
        /// change lands on the next tick at the latest.
        /// </summary>
        private void timer_Elapsed(Object sender, ElapsedEventArgs e)
        {
            switch (refresh)
            {
                case RefreshState.DragOn:
                    nDragHoverCounter = 0;
                    resolveUndoOperations();
                    refresh = RefreshState.DragHover;
                    break;
                case RefreshState.DragHover:
                    // The test runs before the increment, so after DragOn sets the counter to 0
                    // the expansion fires on the tenth DragHover tick, about one second at 100 ms
                    // per tick, and then the count restarts.
                    if (nDragHoverCounter > 8 && curTargetNode != null)
                    {
                        hoverNode();
                        nDragHoverCounter = 0;
                    }
                    nDragHoverCounter++;
                    break;
                case RefreshState.Redraw:
                    redraw();
                    break;
                case RefreshState.Scroll:
                    hoverNode();
                    break;
            }
        }

        private delegate void SetLocalCallback();
        /// <summary>
        /// Expands the hovered node only when it is collapsed, has children and the cursor is over
        /// its middle band; it marshals itself onto the UI thread first because it is called from
        /// the timer thread.
        /// </summary>
        private void hoverNode()
        {
            if (this.InvokeRequired)
            {
                SetLocalCallback callback = new SetLocalCallback(hoverNode);
                this.Invoke(callback);
            }
            else
            {
                if (curTargetNode != null && !curTargetNode.IsExpanded
                    && curTargetNode.Nodes.Count > 0 && dragLoc == NodeRegion.NodeRegionLocation.CurrentMiddle)
                {
                    curTargetNode.Expand();
                    // A BeforeExpand handler can cancel the expansion, so only a node that really
                    // opened is recorded for later collapse.
                    if (curTargetNode.IsExpanded)
                        undo.Push(new NodeExpandOperation(curTargetNode));
                }
            }
        }

        private delegate void ScrollTimerElapsedCallback(Object sender, EventArgs e);
        /// <summary>
        /// Auto-scrolls by one node while the cursor sits within 30 pixels of the top or bottom
        /// edge during a drag; nothing happens when no node is under the cursor. Example: height
        /// 200 and cursor y 185 exceeds 170, so the next visible node is scrolled into view.
        /// </summary>
        private void scrollTimer_Elapsed(Object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                ScrollTimerElapsedCallback callback = new ScrollTimerElapsedCallback(scrollTimer_Elapsed);
                this.Invoke(callback, new Object[] { sender, e });
            }
            else
            {
                Point pt = this.PointToClient(Control.MousePosition);
                TreeNode node = this.GetNodeAt(pt);
                if (node == null) return;

                const int margin = 30;

                if (pt.Y < margin)
                {
                    if (node.PrevVisibleNode != null)
                    {
                        node = node.PrevVisibleNode;
                        SetScrollPosition(node);
                    }
                    return;
                }

                if (pt.Y > this.Size.Height - margin)
                {
                    if (node.NextVisibleNode != null)
                    {
                        node = node.NextVisibleNode;
                        SetScrollPosition(node);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// EnsureVisible scrolls the tree just enough to bring that one node into view, so each
        /// tick moves the view by about one row.
        /// </summary>
        private void SetScrollPosition(TreeNode node)
        {
            this.SuspendLayout();
            node.EnsureVisible();
            this.ResumeLayout();
        }

        private delegate void RedrawCallback();
        /// <summary>
        /// Repaints synchronously on the UI thread, then drops back to Invalid so a single Redraw
        /// request causes a single repaint.
        /// </summary>
        private void redraw()
        {
            if (this.InvokeRequired)
            {
                RedrawCallback callback = new RedrawCallback(redraw);
                this.Invoke(callback);
            }
            else
            {
                this.Invalidate();
                this.Update();
                refresh = RefreshState.Invalid;
            }
        }

        /// <summary>
        /// If the new target's parent is one of the nodes auto-expanded during this drag, the user
        /// is moving into that folder, so everything stays open. Otherwise every recorded node is
        /// popped and those from expand operations are collapsed. A top-level target has a null
        /// parent, matches no record and so collapses all of them.
        /// </summary>
        private void resolveUndoOperations()
        {
            if (this.InvokeRequired)
            {
                SetLocalCallback callback = new SetLocalCallback(resolveUndoOperations);
                this.Invoke(callback);
            }
            else
            {
                if (curTargetNode != null && undo != null)
                {
                    NodeOperation[] ops = undo.ToArray();
                    for (int n = ops.Length - 1; n >= 0; n--)
                    {
                        if (ops[n].Node == curTargetNode.Parent)
                            return;
                    }

                    NodeOperation op = null;
                    while (undo.Count > 0 && (op = undo.Pop()) != null)
                    {
                        if (op is NodeExpandOperation)
                            op.Node.Collapse();
                    }
                }
            }
        }

        #endregion

        #region Behavior Properties

        /// <summary>
        /// Colour of the prompt's outline and arrow, and, combined with InsertPromptAlphaBlend, of
        /// its fill.
        /// </summary>
        [Browsable(true), Category("Appearance"), Description("The color of the insertion prompt when dragging a node between nodes")]
        public Color InsertPrompt
        {
            get
            {
                return crInsertPrompt;
            }
            set
            {
                crInsertPrompt = value;
            }
        }

        /// <summary>
        /// Passed to Color.FromArgb as the alpha channel when painting; a value outside 0 to 255
        /// makes that call throw inside drawPrompt(Graphics), whose catch then skips the prompt for
        /// that paint.
        /// </summary>
        [Browsable(true), Category("Appearance"), Description("The alpha blend of the insertion prompt when dragging a node between nodes.  (0 - 255)")]
        public int InsertPromptAlphaBlend
        {
            get
            {
                return nInsertPointAlpha;
            }
            set
            {
                nInsertPointAlpha = value;
            }
        }

        [Browsable(true), Category("Appearance"), Description("Clears the internal area of the insert prompt when covering a node")]
        public bool InsertPromptClearOnNode
        {
            get
            {
                return this.bInsertPromptClearOnNode;
            }
            set
            {
                this.bInsertPromptClearOnNode = value;
            }
        }

        [Browsable(true), Category("Behavior"), Description("True to show a translucent \"ghost\" image of the dragging node")]
        public bool GhostDraggingNode
        {
            get
            {
                return bGhostDraggingNode;
            }
            set
            {
                bGhostDraggingNode = value;
            }
        }

        [Browsable(true), Category("Behavior"), Description("True to enable Windows Explorer style label editing")]
        public bool WindowsExplorerLabelEdit
        {
            get
            {
                return bWindowsExplorerLabelEdit;
            }
            set
            {
                bWindowsExplorerLabelEdit = value;
            }
        }

        /// <summary>
        /// Setting true also hides root lines, since a lone root needs no connecting lines.
        /// </summary>
        [Browsable(true), Category("Behavior"), Description("True to allow only a single root node in the tree")]
        public bool SingleRootNode
        {
            get
            {
                return singleRoot;
            }
            set
            {
                singleRoot = value;
                ShowRootLines = !singleRoot;
            }
        }

        [Browsable(true), Category("Appearance"), Description("Text to be displayed when the tree control is empty")]
        public string EmptyText
        {
            get
            {
                return emptyText;
            }
            // Writes both the field and the label's text so the displayed message follows the
            // property.
            set
            {
                lblText.Text = emptyText = value;
            }
        }

        /// <summary>
        /// Copied onto the label's ForeColor on every paint while the tree is empty.
        /// </summary>
        [Browsable(true), Category("Appearance"), Description("The color of the text to be displayed when the tree control is empty")]
        public Color EmptyTextColor
        {
            get
            {
                return crEmptyText;
            }
            set
            {
                crEmptyText = value;
            }
        }

        /// <summary>
        /// When true, each paint of the prompt also fills the bands before and after the hovered
        /// band in translucent red.
        /// </summary>
        public bool ShowInsertionRegions
        {
            get
            {
                return bShowRegions;
            }
            set
            {
                bShowRegions = value;
            }
        }

        #endregion

        #region TreeView Overrides

        /// <summary>
        /// Shared gate for expand and collapse: the base method, which raises the public
        /// BeforeExpand or BeforeCollapse event, is called only for an uncancelled, non-null node
        /// with a known action that is not the single root. The node's current IsExpanded state
        /// decides which base event fires.
        /// </summary>
        protected virtual void toggle_node(TreeViewCancelEventArgs e)
        {
            if (e.Cancel == false && e.Node != null && e.Action != TreeViewAction.Unknown)
            {
                if (TargetIsSingleRoot(e.Node) == false)
                {
                    if (e.Node.IsExpanded)
                        base.OnBeforeCollapse(e);
                    else
                        base.OnBeforeExpand(e);
                }
            }
        }

        protected override void OnBeforeExpand(System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            this.toggle_node(e);
        }

        protected override void OnAfterExpand(System.Windows.Forms.TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
        }

        protected override void OnBeforeCollapse(System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            // Forces cancellation for the single root before the shared gate runs, so the gate
            // sees Cancel and raises no BeforeCollapse event; any earlier Cancel value is
            // overwritten.
            e.Cancel = TargetIsSingleRoot(e.Node);

            this.toggle_node(e);
        }

        protected override void OnAfterCollapse(System.Windows.Forms.TreeViewEventArgs e)
        {
            base.OnAfterCollapse(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
        }

        /// <summary>
        /// Clicks on the plus/minus glyph return false from mouse_action, so the base MouseDown
        /// processing is skipped for them.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (mouse_action(e))
                base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
        }

        /// <summary>
        /// Hit-tests at the current cursor position rather than the event coordinates. A plus/minus
        /// click restores the selection saved beforehand; a click on blank indent, right of the
        /// label or empty space clears the selection. It returns whether base mouse-down handling
        /// should run, and always repaints.
        /// </summary>
        private bool mouse_action(MouseEventArgs e)
        {
            bool bRet = false;
            try
            {
                // store current selection
                TreeNode sel = this.SelectedNode;

                Point pt = this.PointToClient(Cursor.Position);
                TreeViewHitTestInfo hit = HitTest(pt);

                bMouseClick = true;
                TreeNode node = hit.Node;
                switch (hit.Location)
                {
                    case TreeViewHitTestLocations.PlusMinus:
                        this.SelectedNode = sel;
                        break;
                    case TreeViewHitTestLocations.Image:
                        bRet = true;
                        break;
                    // Clicking outside any label deselects, so a following drop or key action has
                    // no selected node.
                    case TreeViewHitTestLocations.Indent:
                    case TreeViewHitTestLocations.RightOfLabel:
                    case TreeViewHitTestLocations.None:
                        bRet = true;
                        this.SelectedNode = null;
                        break;
                    case TreeViewHitTestLocations.StateImage:
                    case TreeViewHitTestLocations.Label:
                    case TreeViewHitTestLocations.AboveClientArea:
                    case TreeViewHitTestLocations.BelowClientArea:
                    case TreeViewHitTestLocations.RightOfClientArea:
                    case TreeViewHitTestLocations.LeftOfClientArea:
                        bRet = true;
                        break;
                }
            }
            finally
            {
                this.Invalidate();
                this.Update();
            }
            return bRet;
        }

        /// <summary>
        /// F2 starts an edit on the selected node when LabelEdit is on; in Explorer mode
        /// OnBeforeLabelEdit still decides whether the edit is allowed.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                case Keys.F2:
                    if (this.SelectedNode != null && this.LabelEdit == true)
                    {
                        this.SelectedNode.BeginEdit();
                    }
                    break;
            }
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            base.OnDrawNode(e);
        }

        /// <summary>
        /// In Explorer mode an edit is cancelled unless the node is already selected and a mouse
        /// click has been seen, or ForceNextLabelEdit was called. The base event is raised either
        /// way so listeners see the cancelled request.
        /// </summary>
        protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
        {
            if (bWindowsExplorerLabelEdit)
            {
                if (e.Node.IsSelected == false || bMouseClick == false)
                {
                    if (bForceEdit == false)
                    {
                        e.CancelEdit = true;
                        base.OnBeforeLabelEdit(e);
                        return;
                    }
                }

                // The force flag is spent on the first edit attempt after it was set, whether or
                // not the other conditions held.
                if (bForceEdit)
                    bForceEdit = false;
            }
            base.OnBeforeLabelEdit(e);
        }

        /// <summary>
        /// Lets the next label edit through the Explorer-mode checks once, for example for an edit
        /// started from code.
        /// </summary>
        public void ForceNextLabelEdit()
        {
            bForceEdit = true;
        }

        /// <summary>
        /// Selects the dragged node and records its width for the prompt. Ghost mode renders the
        /// node's icon and text into a bitmap and shows it through the comctl32 drag image API
        /// around a move-only drag. Otherwise a plain drag offering Move or Link starts. DoDragDrop
        /// blocks until the drop completes, so EndDrag runs after the whole drag.
        /// </summary>
        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);

            this.SelectedNode = e.Item as TreeNode;
            dragWidth = this.SelectedNode.Bounds.Width;

            if (bGhostDraggingNode)
            {
                // Code for customized dragging
                this.dragImages.Images.Clear();

                // The icon column is reserved only when an image list with images exists;
                // otherwise the bitmap is just the label width.
                bool bUsingImageList = (ImageList != null && ImageList.Images.Count > 0);
                int nIndent = bUsingImageList ? Indent : 0;
                int nHeight = this.SelectedNode.Bounds.Height;
                int nWidth = this.SelectedNode.Bounds.Width;

                dragImages.ImageSize = new Size(nWidth + nIndent, nHeight);
                Bitmap dragBitmap = new Bitmap(nWidth + nIndent, nHeight);
                Graphics gfx = Graphics.FromImage(dragBitmap);

                if (bUsingImageList && this.SelectedNode.ImageIndex >= 0)
                    gfx.DrawImage(ImageList.Images[this.SelectedNode.ImageIndex], 0, 0);

                gfx.DrawString(this.SelectedNode.Text, this.Font, new SolidBrush(this.ForeColor), Indent, 1);

                dragImages.Images.Add(dragBitmap);

                Point pt = this.PointToClient(Control.MousePosition);
                // Hotspot is the cursor offset inside the node image. Example: cursor x 120, node
                // left 80, Indent 19 gives dragX 59.
                int dragX = pt.X + Indent - this.SelectedNode.Bounds.Left;
                int dragY = pt.Y - this.SelectedNode.Bounds.Top;
                if (Win32.ImageList_BeginDrag(dragImages.Handle, 0, dragX, dragY))
                {
                    DataObject dataObject = new DataObject(TREENODE, e.Item);
                    InternalDragDrop(dataObject, DragDropEffects.Move);
                    Win32.ImageList_EndDrag();
                }
            }
            else
            {
                DataObject dataObject = new DataObject(TREENODE, e.Item);
                InternalDragDrop(dataObject, DragDropEffects.Move | DragDropEffects.Link);
            }
        }

        /// <summary>
        /// DoDragDrop returns only after the drag ends, so the scroll timer is stopped afterwards
        /// whatever the outcome; subclasses can override to start the drag differently.
        /// </summary>
        protected virtual void InternalDragDrop(IDataObject dragData, DragDropEffects effects)
        {
            this.DoDragDrop(dragData, effects);
            this.scrollTimer.Enabled = false;
        }

        #endregion

        #region TreeView Drag-n-Drop

        /// <summary>
        /// In single-root mode a drop on empty space is refused, because it would create a second
        /// top-level node.
        /// </summary>
        protected bool TargetOutsideSingleRoot(TreeNode target)
        {
            return (singleRoot && target == null);
        }

        /// <summary>
        /// True for the top-level node when single-root mode is on; used to block siblings,
        /// collapse and nudges for it.
        /// </summary>
        protected bool TargetIsSingleRoot(TreeNode target)
        {
            return (singleRoot && target != null && target.Parent == null);
        }

        /// <summary>
        /// Bands that mean "between the target and its previous sibling".
        /// </summary>
        protected bool BetweenAbove
        {
            get
            {
                return (dragLoc == NodeRegion.NodeRegionLocation.CurrentTop) ||
                    (dragLoc == NodeRegion.NodeRegionLocation.PreviousBottom);
            }
        }

        protected bool BetweenBelow
        {
            get
            {
                return (dragLoc == NodeRegion.NodeRegionLocation.CurrentBottom) ||
                    (dragLoc == NodeRegion.NodeRegionLocation.NextTop);
            }
        }

        /// <summary>
        /// Runs on each mouse move during a drag: it moves the ghost image, identifies the target,
        /// signals the timer when the target changes, updates dragLoc and the prompt, and forbids
        /// drops onto the dragged node's own descendants. The finally block repaints so the freshly
        /// computed prompt is drawn.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);

            try
            {
                Point pt = this.PointToClient(Cursor.Position);
                Win32.ImageList_DragMove(pt.X - this.Left, pt.Y - this.Top);

                TreeNode dragNode = e.Data.GetData(TREENODE) as TreeNode;
                TreeViewHitTestInfo hit = HitTest(pt);
                TreeNode targetNode = hit.Node;

                if (TargetOutsideSingleRoot(targetNode))
                    return;

                // With no node under the cursor, or foreign data, a move is allowed only into an
                // empty tree.
                if (targetNode == null || dragNode == null)
                {
                    if (this.Nodes.Count == 0)
                        e.Effect = DragDropEffects.Move;
                    else
                        e.Effect = DragDropEffects.None;
                    return;
                }

                // A different target restarts the hover delay and lets the timer collapse
                // auto-expansions that are no longer relevant.
                if (curTargetNode != targetNode)
                {
                    refresh = RefreshState.DragOn;
                    curTargetNode = targetNode;
                }

                e.Effect = DragDropEffects.Move;

                // A label hit defaults to the middle band; drawPrompt then replaces dragLoc with
                // the band actually under the cursor whenever one is found.
                switch (hit.Location)
                {
                    case TreeViewHitTestLocations.Label:
                        this.dragLoc = NodeRegion.NodeRegionLocation.CurrentMiddle;
                        drawPrompt(targetNode, pt, true);
                        break;
                    case TreeViewHitTestLocations.Image:
                    case TreeViewHitTestLocations.Indent:
                    case TreeViewHitTestLocations.PlusMinus:
                    case TreeViewHitTestLocations.RightOfLabel:
                    case TreeViewHitTestLocations.StateImage:
                        drawPrompt(targetNode, pt, true);
                        break;
                }

                // Walks up from the target to the top level. Example: dragging A over A/B/C, C's
                // parent is B and B's parent is A, so the drop is refused.
                for (TreeNode node = targetNode; node.Parent != null; node = node.Parent)
                {
                    if (node.Parent == dragNode)
                    {
                        e.Effect = DragDropEffects.None;
                        break;
                    }
                }
            }
            finally
            {
                this.Invalidate();
                this.Update();
            }
        }

        /// <summary>
        /// Performs the move chosen during the drag. The target comes from screen coordinates, and
        /// the undo stack is cleared so folders opened by hovering stay open. dragLoc selects the
        /// operation: above bands insert before, the next node's top band inserts after, the middle
        /// band appends as a child, and the current bottom band appends when the target is
        /// expanded, otherwise inserts after. Sibling inserts around the single root are skipped.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            scrollTimer.Enabled = false;

            // A refused drop (None) returns before the DragDrop event is raised.
            if (e.Effect == DragDropEffects.None)
                return;

            base.OnDragDrop(e);

            try
            {
                if (bGhostDraggingNode)
                    Win32.ImageList_DragLeave(this.Handle);
                TreeNode target = this.GetNodeAt(this.PointToClient(new Point(e.X, e.Y)));
                if (TargetOutsideSingleRoot(target))
                    return;

                TreeNode dragNode = e.Data.GetData(TREENODE) as TreeNode;
                undo.Clear();
                refresh = RefreshState.Invalid;

                DragEventArgsEx args = new DragEventArgsEx(e);

                // With no target node the node is cloned and appended to the top level; doDrop
                // removes nothing when the target is null, so the source node stays where it was.
                if (target == null)
                {
                    appendNode(dragNode, target, args);
                }
                else if (dragNode != target)
                {
                    switch (dragLoc)
                    {
                        case NodeRegion.NodeRegionLocation.PreviousBottom:
                        case NodeRegion.NodeRegionLocation.CurrentTop:
                            if (TargetIsSingleRoot(target) == false)
                                insertNodeBefore(dragNode, target, args);
                            break;
                        case NodeRegion.NodeRegionLocation.CurrentBottom:
                            if (target.IsExpanded)
                                appendNode(dragNode, target, args);
                            else
                            {
                                if (TargetIsSingleRoot(target) == false)
                                    insertNodeAfter(dragNode, target, args);
                            }
                            break;
                        case NodeRegion.NodeRegionLocation.NextTop:
                            if (TargetIsSingleRoot(target) == false)
                                insertNodeAfter(dragNode, target, args);
                            break;
                        case NodeRegion.NodeRegionLocation.CurrentMiddle:
                            appendNode(dragNode, target, args);
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                string msg = ex.Message;
            }
            finally
            {
                this.Invalidate();
                this.Update();
            }
        }

        /// <summary>
        /// Requests one repaint, shows the ghost image if enabled, accepts a move when the data
        /// carries a TreeNode, starts edge auto-scrolling and records the horizontal scroll
        /// position from the native scroll info.
        /// </summary>
        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            refresh = RefreshState.Redraw;

            if (bGhostDraggingNode)
            {
                Point pt = this.PointToClient(Cursor.Position);
                Win32.ImageList_DragEnter(this.Handle, pt.X + this.Left, pt.Y - this.Top);
            }

            TreeNode dragNode = e.Data.GetData(TREENODE) as TreeNode;
            if (dragNode != null)
                e.Effect = DragDropEffects.Move;

            this.scrollTimer.Enabled = true;

            SCROLLINFO info = new SCROLLINFO();
            info.cbSize = Marshal.SizeOf(info);
            info.fMask = 0x17;
            User32.GetScrollInfo(this.Handle, 0, ref info);
            currentHorizontalScrollPosition = info.nPos;
        }

        /// <summary>
        /// Hides the ghost image, repaints once to erase the prompt and stops auto-scrolling.
        /// </summary>
        protected override void OnDragLeave(EventArgs e)
        {
            base.OnDragLeave(e);

            if (bGhostDraggingNode)
                Win32.ImageList_DragLeave(this.Handle);

            refresh = RefreshState.Redraw;

            this.scrollTimer.Enabled = false;
        }

        /// <summary>
        /// With a ghost image the default move cursor is suppressed and a plain arrow shown, since
        /// the dragged image already shows the node; other effects use system cursors.
        /// </summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs gfbevent)
        {
            if (gfbevent.Effect == DragDropEffects.Move && bGhostDraggingNode)
            {
                gfbevent.UseDefaultCursors = false;
                this.Cursor = Cursors.Default;
            }
            else
                gfbevent.UseDefaultCursors = true;
        }

        /// <summary>
        /// Inserts the node as the next sibling of target. A node from another tree view is cloned
        /// so the source tree keeps its own node. A before-handler returning false stops the
        /// insert, and the node is then removed only if RemoveNode was set. Otherwise the node is
        /// removed first and only then is target.Index read: siblings [A,B,C], dragging A after C
        /// removes A, C.Index becomes 1, and A lands at 2, giving [B,C,A].
        /// </summary>
        private void insertNodeAfter(TreeNode node, TreeNode target, DragEventArgsEx e)
        {
            TreeNode insNode = node;

            if (target == null || node.TreeView != target.TreeView)
                insNode = node.Clone() as TreeNode;

            InsertNodeAfterEventArgs event_args = new InsertNodeAfterEventArgs(insNode, true, target, e);
            event_args.DragArguments.OriginalTreeView = node.TreeView;


            if (this.BeforeInsertNodeAfter != null)
            {
                if (this.BeforeInsertNodeAfter(this, event_args) == false)
                {
                    if (event_args.DragArguments.RemoveNode)
                        doDrop(node, target);
                    return;
                }
            }

            // doDrop removes only a node that belongs to the same tree as the target, so a cloned
            // cross-tree node is left in its source tree.
            doDrop(node, target);

            // A top-level target uses the control's own node collection as its sibling list.
            TreeNodeCollection nodes = (target.Parent != null ? target.Parent.Nodes : this.Nodes);

            nodes.Insert(target.Index + 1, insNode);
            SelectedNode = insNode;

            if (this.AfterInsertNodeAfter != null)
                this.AfterInsertNodeAfter(this, event_args);
        }

        /// <summary>
        /// Same flow as insertNodeAfter but inserts at target.Index. Example: siblings [A,B,C],
        /// dragging C before A removes C, A stays at 0, and C is inserted at 0, giving [C,A,B].
        /// </summary>
        private void insertNodeBefore(TreeNode node, TreeNode target, DragEventArgsEx e)
        {
            TreeNode insNode = node;

            if (target == null || node.TreeView != target.TreeView)
                insNode = node.Clone() as TreeNode;

            InsertNodeBeforeEventArgs event_args = new InsertNodeBeforeEventArgs(insNode, true, target, e);
            event_args.DragArguments.OriginalTreeView = node.TreeView;

            if (this.BeforeInsertNodeBefore != null)
            {
                if (this.BeforeInsertNodeBefore(this, event_args) == false)
                {
                    if (event_args.DragArguments.RemoveNode)
                        doDrop(node, target);
                    return;
                }
            }

            doDrop(node, target);

            TreeNodeCollection nodes = (target.Parent != null ? target.Parent.Nodes : this.Nodes);

            nodes.Insert(target.Index, insNode);
            SelectedNode = insNode;

            if (this.AfterInsertNodeBefore != null)
                this.AfterInsertNodeBefore(this, event_args);
        }

        /// <summary>
        /// Same flow, but adds the node as the last child of target, or as the last top-level node
        /// when target is null; it is then selected and AfterAppendNode raised.
        /// </summary>
        private void appendNode(TreeNode node, TreeNode target, DragEventArgsEx e)
        {
            TreeNode insNode = node;

            if (target == null || node.TreeView != target.TreeView)
                insNode = node.Clone() as TreeNode;

            AppendNodeEventArgs event_args = new AppendNodeEventArgs(insNode, true, target, e);
            event_args.DragArguments.OriginalTreeView = node.TreeView;

            if (this.BeforeAppendNode != null)
            {
                if (this.BeforeAppendNode(this, event_args) == false)
                {
                    if (event_args.DragArguments.RemoveNode)
                        doDrop(node, target);
                    return;
                }
            }

            doDrop(node, target);

            TreeNodeCollection nodes = (target != null ? target.Nodes : this.Nodes);

            nodes.Add(insNode);
            SelectedNode = insNode;

            if (this.AfterAppendNode != null)
                this.AfterAppendNode(this, event_args);
        }

        /// <summary>
        /// Same flow as appendNode but inserts at index 0, making the node the first child of
        /// target or the first top-level node.
        /// </summary>
        private void prependNode(TreeNode node, TreeNode target, DragEventArgsEx e)
        {
            TreeNode insNode = node;

            if (target == null || node.TreeView != target.TreeView)
                insNode = node.Clone() as TreeNode;

            PrependNodeEventArgs event_args = new PrependNodeEventArgs(insNode, true, target, e);
            event_args.DragArguments.OriginalTreeView = node.TreeView;

            if (this.BeforePrependNode != null)
            {
                if (this.BeforePrependNode(this, event_args) == false)
                {
                    if (event_args.DragArguments.RemoveNode)
                        doDrop(node, target);
                    return;
                }
            }

            doDrop(node, target);

            TreeNodeCollection nodes = (target != null ? target.Nodes : this.Nodes);

            nodes.Insert(0, insNode);
            SelectedNode = insNode;

            if (this.AfterPrependNode != null)
                this.AfterPrependNode(this, event_args);
        }

        #endregion

        #region Insert Line Drawing

        /// <summary>
        /// Works out which band around target the point is in, stores it in dragLoc and prepares
        /// rectBetween for the next paint. Between-node cases produce a filled band straddling the
        /// boundary. The middle band, and the bottom band of an expanded node, outline the whole
        /// node instead. When no band matches, dragLoc and the prompt are left unchanged.
        /// </summary>
        private void drawPrompt(TreeNode target, Point pnt, bool drawSelectPrompt)
        {
            // Bands are built from 37.5% of each row's height; for a 16-pixel row that gives
            // 6-pixel top and bottom strips around a 4-pixel middle.
            NodeRegion reg = new NodeRegion(target, 0.375, Width);
            NodeRegion.RectanglePlacement placement = reg.LocationFromPoint(pnt);
            if (placement == null)
                return;

            dragLoc = placement.Location;

            Rectangle rectNew = Rectangle.Empty;
            switch (placement.Location)
            {
                // No band is computed for the single root, so no prompt appears above it.
                case NodeRegion.NodeRegionLocation.PreviousBottom:
                    if (TargetIsSingleRoot(target) == false)
                    {
                        if ((target.PrevNode != null && target.PrevNode.IsExpanded) || placement.Prev != null)
                            rectNew = betweenRectangle(placement.Rectangle, placement.Rectangle);
                    }
                    break;
                case NodeRegion.NodeRegionLocation.CurrentTop:
                    if (TargetIsSingleRoot(target) == false)
                    {
                        if (target.PrevNode != null && target.PrevNode.IsExpanded)
                            rectNew = betweenRectangle(placement.Rectangle, placement.Rectangle);
                        else
                            rectNew = betweenRectangle(placement.Rectangle, (placement.Prev != null ? placement.Prev.Rectangle : Rectangle.Empty));
                    }
                    break;
                case NodeRegion.NodeRegionLocation.CurrentBottom:
                    // A collapsed node gets a band on its lower edge; if there is no next sibling,
                    // a strip of the same height just below the row stands in for the following
                    // band.
                    if (!target.IsExpanded)
                    {
                        Rectangle rect = placement.Rectangle;
                        rect.Y += rect.Height;

                        rectNew = betweenRectangle(placement.Rectangle, (placement.Next != null ? placement.Next.Rectangle : rect));
                    }
                    else
                    {
                        // An expanded node takes the dropped node as a child (see OnDragDrop), so
                        // the whole row is outlined instead of drawing a line.
                        rectBetween = target.Bounds;
                        if (dragWidth > 0) rectBetween.Width = dragWidth;
                        rectFill = !bInsertPromptClearOnNode;
                    }
                    break;
                case NodeRegion.NodeRegionLocation.NextTop:
                    if (placement.Next != null)
                        rectNew = betweenRectangle(placement.Next.Rectangle, placement.Rectangle);
                    break;
                case NodeRegion.NodeRegionLocation.CurrentMiddle:
                    if (drawSelectPrompt)
                    {
                        rectBetween = target.Bounds;
                        if (dragWidth > 0) rectBetween.Width = dragWidth;
                        rectFill = !bInsertPromptClearOnNode;
                    }
                    break;
            }

            // Any computed between-band replaces the prompt and is always filled.
            if (rectNew != Rectangle.Empty)
            {
                rectBetween = rectNew;
                if (dragWidth > 0) rectBetween.Width = dragWidth;
                rectFill = true;
            }
        }

        /// <summary>
        /// Called from OnPaint after the tree is drawn. It fills the prompt with the alpha-blended
        /// colour when rectFill is set, draws a 2-pixel arrow pointing left from the rectangle's
        /// vertical centre, then a 1-pixel outline. The finally block clears rectBetween so each
        /// computed prompt is painted exactly once.
        /// </summary>
        private void drawPrompt(Graphics gfx)
        {
            if (rectBetween == Rectangle.Empty)
                return;
            try
            {
                Color clrBlend = Color.FromArgb(nInsertPointAlpha, crInsertPrompt);
                Brush aBrush = new SolidBrush(clrBlend);
                if (rectFill)
                    gfx.FillRectangle(aBrush, rectBetween);

                Point start = new Point();
                Point end = new Point();

                start.X = rectBetween.Left;
                // The arrow sits at the rectangle's vertical middle, for example top 34 and height
                // 12 gives y 40.
                start.Y = Convert.ToInt32(rectBetween.Top + rectBetween.Height * 0.5);
                end.Y = start.Y;

                // The arrow length grows with the indent plus the widths of any image and
                // state-image columns.
                int indent = this.Indent;
                if (ImageList != null && ImageList.Images.Count > 0)
                    indent += ImageList.ImageSize.Width;
                if (StateImageList != null && StateImageList.Images.Count > 0)
                    indent += StateImageList.ImageSize.Width;

                // Example: Indent 19 plus a 16-pixel image column gives 35, so from start.X 60 the
                // arrow ends at 30.
                end.X = start.X - indent + 5;

                Pen aPen = new Pen(new SolidBrush(crInsertPrompt), 2.0f);
                aPen.SetLineCap(LineCap.Flat, LineCap.ArrowAnchor, DashCap.Flat);

                gfx.DrawLine(aPen, start, end);
                aPen.Width = 1.0f;
                gfx.DrawRectangle(aPen, rectBetween);

                aBrush.Dispose();

                // Region overlay: recomputes bands at the current cursor and fills the neighbours
                // of the hit band.
                if (curTargetNode != null && bShowRegions)
                {
                    NodeRegion reg = new NodeRegion(curTargetNode, 0.375, Width);
                    NodeRegion.RectanglePlacement place = reg.LocationFromPoint(this.PointToClient(Cursor.Position));
                    if (place != null)
                    {
                        clrBlend = Color.FromArgb(128, Color.Red);
                        aBrush = new SolidBrush(clrBlend);

                        if (place.Prev != null)
                            gfx.FillRectangle(aBrush, place.Prev.Rectangle);
                        if (place.Next != null)
                            gfx.FillRectangle(aBrush, place.Next.Rectangle);
                        aBrush.Dispose();
                    }
                }
            }
            catch (System.Exception ex)
            {
                string msg = ex.Message;
            }
            finally
            {
                rectBetween = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Builds one rectangle spanning two bands; if only one is non-empty it is used for both.
        /// Different Y values start at the higher band: (y 50, h 6) and (y 44, h 6) give y 44, h
        /// 12. Equal Y values are centred on that edge: two (y 40, h 6) bands give y 34, h 12.
        /// </summary>
        private Rectangle betweenRectangle(Rectangle top, Rectangle bottom)
        {
            if (top != Rectangle.Empty && bottom == Rectangle.Empty)
                bottom = top;
            else if (top == Rectangle.Empty && bottom != Rectangle.Empty)
                top = bottom;

            if (top.Y > bottom.Y)
                top.Y = bottom.Y;
            else if (top.Y == bottom.Y)
                top.Y -= (top.Height + bottom.Height) / 2;

            return new Rectangle(top.Location, new Size(top.Width, top.Height + bottom.Height));
        }

        /// <summary>
        /// Removing is limited to the same tree; a cross-tree drop or a top-level drop with no
        /// target works on a clone, so the source node is left alone.
        /// </summary>
        private void doDrop(TreeNode node, TreeNode target)
        {
            if (target != null && node.TreeView == target.TreeView)
                node.Remove();
        }

        #endregion

        #region Control Overrides

        /// <summary>
        /// Draws the empty-tree message centred in the control, inserting line breaks when the text
        /// is wider than the control.
        /// </summary>
        private void drawEmptyText(Graphics gfx)
        {
            if (EmptyText == null || EmptyText == String.Empty) return;

            String displayText = EmptyText.Trim();

            Size tSize = TextRenderer.MeasureText(displayText, this.Font);
            // Greedy word wrap: words are added one at a time, and when the whole accumulated text
            // measures wider than the control, a line break goes before the word just added.
            if (tSize.Width > Width)
            {
                // word break
                String[] words = displayText.Split(" ".ToCharArray());
                String text = String.Empty;
                foreach (String word in words)
                {
                    if (text != String.Empty)
                        text += " ";

                    text += word;
                    Size wordSize = TextRenderer.MeasureText(text, this.Font);
                    if (wordSize.Width > Width)
                    {
                        // LastIndexOf finds the space before the newest word; the +1 puts the
                        // break just after that space.
                        int nBreakAt = text.LastIndexOf(" ");
                        ++nBreakAt;
                        text = text.Insert(nBreakAt, "\r\n");
                    }
                }

                displayText = text;
                tSize = TextRenderer.MeasureText(displayText, this.Font);
            }

            // Integer halves of the client size; with centre alignment x is the midpoint of each
            // line.
            float x = Width / 2;
            float y = Height / 2 - tSize.Height / 2;
            StringFormat format = new StringFormat(StringFormat.GenericTypographic);
            format.Alignment = StringAlignment.Center;
            gfx.DrawString(displayText, this.Font, new SolidBrush(crEmptyText), x, y, format);
        }

        /// <summary>
        /// Frees the back buffer's Graphics before its Bitmap; called when the buffer is replaced
        /// on resize and on dispose.
        /// </summary>
        private void DisposeInternal()
        {
            if (this.internalGraphics != null)
                this.internalGraphics.Dispose();

            if (this.internalBitmap != null)
                this.internalBitmap.Dispose();
        }

        /// <summary>
        /// Stops the polling timer so its pool-thread callbacks stop calling Invoke on a control
        /// being torn down, then frees the back buffer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();

                timer.Stop();
                timer.Dispose();

                DisposeInternal();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// While the tree has no nodes the label is shown and base painting and the prompt are
        /// skipped. Otherwise the label is hidden, the tree is painted and the drag prompt is
        /// overlaid.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Nodes.Count == 0)
            {
                this.lblText.ForeColor = crEmptyText;
                this.lblText.Visible = true;
                this.lblText.Show();
                return;
            }
            else
            {
                this.lblText.Visible = false;
                this.lblText.Hide();
            }

            base.OnPaint(e);

            drawPrompt(e.Graphics);
        }

        /// <summary>
        /// Allocates a new back buffer only when the size has changed and neither dimension is
        /// zero, since a bitmap cannot be created with a zero dimension.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            if (this.internalBitmap == null || this.internalBitmap.Width != this.Width || this.internalBitmap.Height != this.Height)
            {
                if (this.Width != 0 && this.Height != 0)
                {
                    this.DisposeInternal();
                    this.internalBitmap = new Bitmap(this.Width, this.Height);
                    this.internalGraphics = Graphics.FromImage(this.internalBitmap);
                }
            }
        }

        /// <summary>
        /// Double buffering. Background erase is swallowed. For WM_PAINT with a non-empty update
        /// area, the native control renders the whole client area into the back buffer through
        /// WM_PRINTCLIENT; OnPaint then overlays the prompt or empty text, and the buffer is copied
        /// to the screen between BeginPaint and EndPaint.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            const int WM_ERASEBKGND = 0x14;
            const int WM_PRINTCLIENT = 0x318;
            const int WM_PAINT = 0xF;

            switch (message.Msg)
            {
                case WM_ERASEBKGND:
                    // to handle the double-buffering will not do the default behavior
                    //  (we don't actually need to "erase"/paint as we are drawing
                    //  the double-bufferedimage - see case WM_PAINT at wndProc)
                    return;

                // The back buffer is created on demand in case no resize has happened yet.
                case WM_PAINT:
                    {
                        // double buffering during paint
                        if (this.internalGraphics == null)
                            this.OnResize(EventArgs.Empty);
                        Win32.RECT rect = new Win32.RECT();

                        // A zero result means nothing needs repainting, so the message falls
                        // through to base handling.
                        if (Win32.GetUpdateRect(message.HWnd, ref rect, false) != 0)
                        {
                            Win32.PAINTSTRUCT ps = new Win32.PAINTSTRUCT();

                            IntPtr dc = Win32.BeginPaint(message.HWnd, ref ps);

                            // get drawing area from target DC
                            Graphics gfx_to = Graphics.FromHdc(dc);
                            try
                            {
                                IntPtr hdc = this.internalGraphics.GetHdc();

                                // let DefWndProc handle WM_PRINTCLIENT (to draw entire client area)
                                // we'll pass-in our HDC we're double-buffering to
                                Message msg = Message.Create(this.Handle, WM_PRINTCLIENT, hdc, IntPtr.Zero);
                                this.DefWndProc(ref msg);

                                // The device context must be released before the same Graphics
                                // draws again, since GDI+ cannot use a Graphics while its HDC is
                                // held.
                                this.internalGraphics.ReleaseHdc(hdc);

                                this.OnPaint(new PaintEventArgs(this.internalGraphics, Rectangle.FromLTRB(rect.left, rect.top, rect.right, rect.bottom)));

                                // render the double-buffered image to the target
                                gfx_to.DrawImage(this.internalBitmap, 0, 0);
                            }
                            finally
                            {
                                if (gfx_to != null)
                                    gfx_to.Dispose();
                            }

                            // EndPaint after the copy validates the update region; otherwise
                            // Windows would keep sending WM_PAINT.
                            Win32.EndPaint(message.HWnd, ref ps);

                            return; // we processed WM_PAINT, don't let base process it - we cannot!
                        }

                        break;  // we can process WM_PAINT (not start/end paint so base should handle)
                    }
            }

            base.WndProc(ref message);
        }

        /// <summary>
        /// Paint is re-declared with Browsable and EditorBrowsable set so it appears in the
        /// designer and IntelliSense; add and remove just forward to the base event.
        /// </summary>
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public new event PaintEventHandler Paint
        {
            add
            {
                base.Paint += value;
            }
            remove
            {
                base.Paint -= value;
            }
        }

        #endregion

        #region Node Movement

        /// <summary>
        /// Moves a node one step in its tree, defaulting to the selected node when null. The single
        /// root never moves, and a BeforeNodeNudged handler can cancel. After a real move,
        /// AfterNodeNudged may swap in a different node through afterNudge. The tree is then
        /// repainted, the resulting node selected and, if requested, the control focused.
        /// </summary>
        public void Nudge(TreeNode node, NudgeDirection dir, bool select)
        {
            bool bNeedsUpdate = false;
            if (node == null)
            {
                if (this.SelectedNode == null)
                    return;

                node = this.SelectedNode;
            }

            if (singleRoot && node.Parent == null)
                return;

            NodeNudgeEventArgs args = new NodeNudgeEventArgs(node, dir);
            if (BeforeNodeNudged != null)
                BeforeNodeNudged(this, args);

            if (args.cancel)
                return;

            this.SuspendLayout();

            switch (dir)
            {
                // Example Down: siblings [A,B,C], nudging A removes it, B is at 0, and A is
                // inserted at 1, giving [B,A,C]; the last sibling does not move.
                case NudgeDirection.Down:
                    if (node.NextNode != null)
                    {
                        TreeNodeCollection curColl = (node.Parent != null ? node.Parent.Nodes : this.Nodes);
                        TreeNode targetNode = node.NextNode;
                        node.Remove();
                        curColl.Insert(targetNode.Index + 1, node);
                        bNeedsUpdate = true;
                    }
                    break;
                // Example Up: [A,B,C], nudging C removes it, B stays at 1, and C is inserted at 1,
                // giving [A,C,B].
                case NudgeDirection.Up:
                    if (node.PrevNode != null)
                    {
                        TreeNodeCollection curColl = (node.Parent != null ? node.Parent.Nodes : this.Nodes);
                        TreeNode targetNode = node.PrevNode;
                        node.Remove();
                        curColl.Insert(targetNode.Index, node);
                        bNeedsUpdate = true;
                    }
                    break;
                // Outdent: the node becomes the sibling right after its parent, or a top-level
                // node after it.
                case NudgeDirection.Left:
                    if (node.Parent != null)
                    {
                        // Outdenting a child of the single root would create a second top-level
                        // node, so that move is skipped.
                        if (!(singleRoot && node.Parent.Parent == null))
                        {
                            TreeNode pp = node.Parent;
                            TreeNodeCollection newColl = (pp.Parent != null ? pp.Parent.Nodes : this.Nodes);

                            node.Remove();
                            newColl.Insert(pp.Index + 1, node);
                            bNeedsUpdate = true;
                        }
                    }
                    break;
                // Indent: the node becomes the last child of its previous sibling; a first sibling
                // cannot be indented.
                case NudgeDirection.Right:
                    if (node.PrevNode != null)
                    {
                        TreeNode pn = node.PrevNode;
                        TreeNodeCollection sib = pn.Nodes;

                        node.Remove();
                        int nIndex = sib.Add(node);
                        node = sib[nIndex];
                        bNeedsUpdate = true;
                    }
                    break;
            }

            // notify and update node after nudge
            args = null;
            // The after event fires only when the node actually moved.
            if (bNeedsUpdate && AfterNodeNudged != null)
            {
                args = new NodeNudgeEventArgs(node, dir);
                AfterNodeNudged(this, args);
            }

            // update the worked node if the nudge's after-handler changed it
            if (args != null)
                node = args.afterNudge;

            // force a redraw
            this.Invalidate();
            this.Update();
            this.ResumeLayout();

            this.SelectedNode = node;

            if (select)
                this.Select();
        }

        #endregion

        #region Node Factory

        /// <summary>
        /// Stores a clone, so later changes to the caller's node do not affect created nodes;
        /// registering the same Type again replaces the earlier prototype.
        /// </summary>
        public void AddPrototype(Type type, TreeNode prototype)
        {
            if (htPrototypeMap == null)
                htPrototypeMap = new Hashtable();

            if (htPrototypeMap.Contains(type) == false)
                htPrototypeMap.Add(type, prototype.Clone());
            else
                htPrototypeMap[type] = prototype.Clone();
        }

        /// <summary>
        /// Looks up the prototype by the tag's exact runtime type, so a subclass does not match its
        /// base class's prototype; each call clones it again, or falls back to a blank node. The
        /// tag is then attached.
        /// </summary>
        public TreeNode CreateNode(Object tag)
        {
            TreeNode retVal = null;
            if (htPrototypeMap == null || htPrototypeMap.Contains(tag.GetType()) == false)
            {
                retVal = new TreeNode();
            }
            else
            {
                retVal = (htPrototypeMap[tag.GetType()] as TreeNode).Clone() as TreeNode;
            }

            // Grows the row height to twice the font size when needed. Example: a 12-unit NodeFont
            // with ItemHeight 16 raises it to 24; heights are never reduced.
            if (retVal.NodeFont != null && this.ItemHeight < retVal.NodeFont.Size * 2)
                this.ItemHeight = (int)retVal.NodeFont.Size * 2;

            retVal.Tag = tag;
            return retVal;
        }

        #endregion

        #region InsertionRegions & Class NodeReion

        /// <summary>
        /// Native imports for the comctl32 drag-image functions and the paint-cycle functions used
        /// by WndProc.
        /// </summary>
        internal class Win32
        {
            /// <summary>
            /// Mirrors the native PAINTSTRUCT layout, with its 32 reserved bytes declared as eight
            /// 32-bit integers, so BeginPaint and EndPaint can fill it.
            /// </summary>
            public struct PAINTSTRUCT
            {
                public IntPtr hdc;
                public Int32 fErase;
                public RECT rcPaint;
                public Int32 fRestore;
                public Int32 fIncUpdate;
                public Int32 Reserved1;
                public Int32 Reserved2;
                public Int32 Reserved3;
                public Int32 Reserved4;
                public Int32 Reserved5;
                public Int32 Reserved6;
                public Int32 Reserved7;
                public Int32 Reserved8;
            }

            public struct RECT
            {
                public int left;
                public int top;
                public int right;
                public int bottom;
            }

            /// <summary>
            /// Runs before the first use of any member here, so common controls are initialised
            /// before the drag-image calls.
            /// </summary>
            static Win32()
            {
                InitCommonControls();
            }

            [DllImport("comctl32.dll")]
            private static extern bool InitCommonControls();

            [DllImport("comctl32.dll", CharSet = CharSet.Auto)]
            public static extern bool ImageList_BeginDrag(IntPtr himlTrack, int iTrack, int dxHotspot, int dyHotspot);

            [DllImport("comctl32.dll", CharSet = CharSet.Auto)]
            public static extern bool ImageList_DragMove(int x, int y);

            [DllImport("comctl32.dll", CharSet = CharSet.Auto)]
            public static extern void ImageList_EndDrag();

            [DllImport("comctl32.dll", CharSet = CharSet.Auto)]
            public static extern bool ImageList_DragEnter(IntPtr hwndLock, int x, int y);

            [DllImport("comctl32.dll", CharSet = CharSet.Auto)]
            public static extern bool ImageList_DragLeave(IntPtr hwndLock);

            [DllImport("comctl32.dll", CharSet = CharSet.Auto)]
            public static extern bool ImageList_DragShowNolock(bool fShow);

            [DllImport("User32.dll")]
            public static extern int GetUpdateRect(System.IntPtr hwnd, ref RECT rect, bool erase);

            [DllImport("User32.dll", SetLastError = true)]
            public static extern bool GetWindowRect(IntPtr handle, ref RECT rect);

            [DllImport("User32.dll")]
            public static extern IntPtr BeginPaint(IntPtr hWnd, ref PAINTSTRUCT paintStruct);

            [DllImport("User32.dll")]
            public static extern bool EndPaint(IntPtr hWnd, ref PAINTSTRUCT paintStruct);
        }

        /// <summary>
        /// Divides the target row and the rows of its previous and next siblings into horizontal
        /// bands, kept in a list ordered top to bottom and linked through Prev and Next across node
        /// boundaries, so a drop position can be classified from the cursor's Y alone.
        /// </summary>
        internal class NodeRegion
        {
            /// <summary>
            /// Tens give the row (previous, current, next) and units the band within it; split
            /// produces the sub-values by incrementing the row value, for example Current gives 21,
            /// 22 and 23.
            /// </summary>
            [FlagsAttribute]
            public enum NodeRegionLocation
            {
                Invalid = -1,
                Previous = 10,
                PreviousMiddle = 11,
                PreviousBottom = 12,
                Current = 20,
                CurrentTop = 21,
                CurrentMiddle = 22,
                CurrentBottom = 23,
                Next = 30,
                NextTop = 31,
                NextMiddle = 32,
            }
            private const int TOP = 1;
            private const int BOTTOM = 2;
            private const int TOPBOT = 3;

            private System.Collections.Generic.List<RectanglePlacement> regions;

            /// <summary>
            /// Uses sibling nodes only, not visible neighbours; a missing previous or next sibling
            /// simply contributes no bands. A null node throws.
            /// </summary>
            public NodeRegion(TreeNode node, double margin, int width)
            {
                if (node == null)
                    throw new ArgumentNullException();

                regions = new System.Collections.Generic.List<RectanglePlacement>();
                // For the previous sibling only its own row is used, not the rows of its expanded
                // children.
                if (node.PrevNode != null)
                    regions.AddRange(split(node.PrevNode.Bounds, margin, width, NodeRegionLocation.Previous));

                RectanglePlacement lastrp = null;
                RectanglePlacement firstrp = null;

                // The first current band is linked to the last previous band so PreviousBottom and
                // CurrentTop know each other.
                List<RectanglePlacement> l = split(node.Bounds, margin, width, NodeRegionLocation.Current);
                if (regions.Count > 0)
                {
                    lastrp = regions[regions.Count - 1];
                    firstrp = l[0];

                    lastrp.Next = firstrp;
                    firstrp.Prev = lastrp;
                }
                regions.AddRange(l);

                if (node.NextNode != null)
                {
                    l = split(node.NextNode.Bounds, margin, width, NodeRegionLocation.Next);

                    lastrp = regions[regions.Count - 1];
                    firstrp = l[0];

                    lastrp.Next = firstrp;
                    firstrp.Prev = lastrp;
                    regions.AddRange(l);
                }
            }

            /// <summary>
            /// Returns the first band in top-to-bottom order that contains the point, or null when
            /// the point is in none of them.
            /// </summary>
            public RectanglePlacement LocationFromPoint(Point pnt)
            {
                foreach (RectanglePlacement rect in regions)
                {
                    if (rect.HitTest(pnt))
                        return rect;
                }
                return null;
            }

            /// <summary>
            /// Validates its inputs, then cuts one row into bands of round(height × margin) pixels.
            /// With a 16-pixel row and margin 0.375 (6 pixels), the current row becomes top 6,
            /// middle 4, bottom 6, the previous row middle 10 and bottom 6, and the next row top 6
            /// and middle 10.
            /// </summary>
            private List<RectanglePlacement> split(Rectangle rect, double margin, int width, NodeRegionLocation loc)
            {
                if (loc != NodeRegionLocation.Current && loc != NodeRegionLocation.Next && loc != NodeRegionLocation.Previous)
                    throw new ArgumentException(Resources.EXCEPTION_EXPECTED_VALUES_ARE_CURRENT_NEXT_PREV, "loc");

                if (margin >= 0.5 || margin <= 0)
                    throw new ArgumentOutOfRangeException(Resources.EXCEPTION_EXPECTED_RANGE_MARGIN, "margin");

                if (width <= 0)
                    throw new ArgumentOutOfRangeException(Resources.EXCEPTION_EXPECTED_RANGE_WIDTH, "width");

                if (rect == Rectangle.Empty)
                    throw new ArgumentException(Resources.EXCEPTION_RECTANGLE_CANNOT_BE_EMPTY, "rect");

                List<RectanglePlacement> retVal = new List<RectanglePlacement>();

                // Margin is restricted to between 0 and 0.5, so two strips never exceed the row
                // and the current middle band keeps a positive height.
                int nMarg = Convert.ToInt32(rect.Height * margin);
                Rectangle r = Rectangle.Empty;

                if (loc == NodeRegionLocation.Current)
                {
                    r = new Rectangle(rect.X, rect.Y, rect.Width, nMarg);
                    RectanglePlacement n = new RectanglePlacement(++loc, r, width);
                    retVal.Add(n);

                    r = new Rectangle(rect.X, rect.Y + nMarg, rect.Width, rect.Height - (nMarg * 2));
                    RectanglePlacement m = new RectanglePlacement(++loc, r, width);
                    n.Next = m;
                    m.Prev = n;
                    retVal.Add(m);

                    r = new Rectangle(rect.X, rect.Y + rect.Height - nMarg, rect.Width, nMarg);
                    RectanglePlacement p = new RectanglePlacement(++loc, r, width);
                    m.Next = p;
                    p.Prev = m;
                    retVal.Add(p);
                }
                else if (loc == NodeRegionLocation.Previous)
                {
                    r = new Rectangle(rect.X, rect.Y, rect.Width, rect.Height - nMarg);
                    RectanglePlacement n = new RectanglePlacement(++loc, r, width);
                    retVal.Add(n);

                    r = new Rectangle(rect.X, rect.Y + rect.Height - nMarg, rect.Width, nMarg);
                    RectanglePlacement p = new RectanglePlacement(++loc, r, width);
                    n.Next = p;
                    p.Prev = n;
                    retVal.Add(p);
                }

                // This is a plain if, not else if: after the Previous branch loc has advanced to
                // 12, so it cannot match Next here.
                if (loc == NodeRegionLocation.Next)
                {
                    r = new Rectangle(rect.X, rect.Y, rect.Width, nMarg);
                    RectanglePlacement n = new RectanglePlacement(++loc, r, width);
                    retVal.Add(n);

                    r = new Rectangle(rect.X, rect.Y + nMarg, rect.Width, rect.Height - nMarg);
                    RectanglePlacement m = new RectanglePlacement(++loc, r, width);
                    n.Next = m;
                    m.Prev = n;
                    retVal.Add(m);
                }

                return retVal;
            }

            /// <summary>
            /// One band with its classification and links to its neighbours in the region list.
            /// </summary>
            public class RectanglePlacement
            {
                private NodeRegionLocation loc = NodeRegionLocation.Invalid;
                private Rectangle rect;
                private int width;

                public RectanglePlacement Prev;
                public RectanglePlacement Next;

                public RectanglePlacement(NodeRegionLocation loc, Rectangle rect, int width)
                {
                    this.loc = loc;
                    this.rect = rect;
                    this.width = width;
                }

                public NodeRegionLocation Location => loc;
                public Rectangle Rectangle => rect;

                /// <summary>
                /// Only the vertical extent counts: the band is widened to span x from 0 to the
                /// control width, so a point anywhere across the row hits it.
                /// </summary>
                public bool HitTest(Point pnt)
                {
                    Rectangle r = rect;
                    r.X = 0;
                    r.Width = width;
                    return r.Contains(pnt);
                }
            }
        }

        #endregion

        #region Undo Operations

        /// <summary>
        /// A node changed automatically during a drag, kept on the undo stack so
        /// resolveUndoOperations can reverse it.
        /// </summary>
        internal class NodeOperation
        {
            protected TreeNode node;

            public NodeOperation(TreeNode node)
            {
                this.node = node;
            }

            public TreeNode Node => node;
        }

        /// <summary>
        /// Marks a node that hovering expanded, which resolveUndoOperations collapses again.
        /// </summary>
        internal class NodeExpandOperation : NodeOperation
        {
            public NodeExpandOperation(TreeNode node) : base(node) { }
        }

        #endregion
    }
}
