/*
 * Classifies the Word pane behind a native window handle and routes that pane's keyboard and mouse
 * input to matching hooks. The constructor reads the active window's special-pane value and
 * installs key and mouse hooks by pane type; the ruler is recognised by its window class.
 * OnKeyDown queues each key and either suppresses it, lets Word handle it, runs it as a shortcut,
 * or forwards the queued keys to the base handler. OnMouse passes events to the mouse hook, but
 * button presses and releases only for revision panes.
 */
using Alrarix.XP.UIH.Exports;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Runtime.InteropServices;
using Fenneza.Xpress.UI.Hook;
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Emphasis;
using WordVersions = Fenneza.Xpress.GlobalData.WordVersion;

namespace Fenneza.Xpress.UI.Hook
{
    internal class PaneHookActions : HookActions
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int GetClassName(IntPtr hWnd, System.Text.StringBuilder lpClassName, int nMaxCount);

        private static readonly IntPtr NULL = IntPtr.Zero;

        /// <summary>
        /// The cast in init turns SplitSpecial's integer straight into this enum, so the members
        /// from None to Revision must keep Word's special-pane numbering; DocumentMap and Ruler are
        /// only ever assigned by code. Invalid marks a handle that could not be classified.
        /// </summary>
        internal enum PaneType
        {
            Invalid = -1,
            None,
            PrimaryHeader,
            FirstPageHeader,
            EvenPagesHeader,
            PrimaryFooter,
            FirstPageFooter,
            EvenPagesFooter,
            Footnotes,
            Endnotes,
            FootnoteContinuationNotice,
            FootnoteContinuationSeparator,
            FootnoteSeparator,
            EndnoteContinuationNotice,
            EndnoteContinuationSeparator,
            EndnoteSeparator,
            Comments,
            CurrentPageHeader,
            CurrentPageFooter,
            Revision,
            DocumentMap,
            Ruler
        };
        
        internal PaneType Type { get; private set; }
        internal WordApplication Application { get; private set; }
        internal IntPtr Handle { get; private set; }

        /// <summary>
        /// Application and Handle must be set before init runs, because init reads both to classify
        /// the pane and pick its hooks.
        /// </summary>
        internal PaneHookActions(XpressDocument doc, IntPtr handle) : base(new GenericWindow(handle))
        {
            this.Application = doc.WordDocument.WrappedApplication;
            this.Handle = handle;

            init(doc);

            this.KeyQueue = new Queue<IKey>();
        }

        /// <summary>
        /// Intialized the PaneHook class.
        /// 1. Determines what pane is currently open
        /// </summary>
        private void init(XpressDocument xDoc)
        {
            try
            {
                // With no handle or no active Word window, nothing can be classified, so the pane
                // is marked Invalid and gets no hooks.
                if (this.Handle == NULL || this.Application.ActiveWindow == null)
                {
                    this.Type = PaneType.Invalid;
                    return;
                }

                // Any SplitSpecial value is taken as is, for example 15 becomes Comments; panes
                // without a branch below keep their type but get no hooks.
                this.Type = (PaneType)this.Application.ActiveWindow.View.SplitSpecial;

                // A pane value of None while the document map is shown means the handle belongs to
                // the map, so that case is tested before the ruler check.
                if (this.Type == PaneType.None && this.Application.ActiveWindow.DocumentMap)
                {
                    this.Type = PaneType.DocumentMap;
                    SetMouseHook(new MouseHooks.DocumentMapMouseHook(xDoc));
                }
                else if (this.Type == PaneType.Comments)
                {
                    SetKeyHook(new KeyHooks.CommentsKeyHook(xDoc.WordDocument));
                    SetMouseHook(new MouseHooks.CommentsMouseHook(xDoc));
                    // In Word 2013 or later, with more than two panes and the Revisions command
                    // bar visible, the comments pane is reclassified as Revision and revision
                    // hooks are installed after the comment ones.
                    if (GData.appObj.WordVersion >= WordVersions.Word2013 && xDoc.WordDocument.ActiveWindow.Panes.Count > 2 && xDoc.WordDocument.CommandBars["Revisions"].Visible)
                    {
                        Application.ActiveWindow.View.SplitSpecial = Word.WdSpecialPane.wdPaneComments;
                        Type = PaneType.Revision;
                        SetKeyHook(new PaneKeyHook(xDoc.WordDocument));
                        SetMouseHook(new MouseHooks.RevisionsMouseHook(xDoc));
                    }
                }
                else if (this.Type == PaneType.CurrentPageHeader || this.Type == PaneType.CurrentPageFooter)
                {
                    SetKeyHook(new KeyHooks.HeaderFooterKeyHook(xDoc.WordDocument));
                }
                else if (this.Type == PaneType.Revision)
                {
                    SetKeyHook(new PaneKeyHook(xDoc.WordDocument));
                }
                else if (this.Type == PaneType.None) // mouse over the ruler
                {
                    // Here a single extra pane is enough to treat the handle as the revisions
                    // pane, and only for an Xpress document; otherwise the window class decides
                    // between ruler and Invalid.
                    if (GData.appObj.WordVersion >= WordVersions.Word2013 && xDoc.WordDocument.ActiveWindow.Panes.Count > 1 && xDoc.WordDocument.CommandBars["Revisions"].Visible && ActiveDocControl.Instance.IsXpressDoc)
                    {
                        Type = PaneType.Revision;
                        SetKeyHook(new PaneKeyHook(xDoc.WordDocument));
                        SetMouseHook(new MouseHooks.RevisionsMouseHook(xDoc));
                    }
                    else
                    {
                        // The builder's capacity is passed as the buffer size, so GetClassName
                        // writes at most 256 characters.
                        StringBuilder className = new StringBuilder();
                        className.EnsureCapacity(256);
                        GetClassName(this.Handle, className, className.Capacity);

                        // Only an exact, case-sensitive match of the window class marks the ruler.
                        if (className.ToString().Equals("_WwC", StringComparison.Ordinal))
                        {
                            SetMouseHook(new MouseHooks.RulerMouseHook(xDoc));
                            Type = PaneType.Ruler;
                        }
                        else
                        {
                            Type = PaneType.Invalid;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception is only traced, so Type keeps its last value, which is None if the
                // first Word call failed.
                Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// List of queued key events
        /// </summary>
        internal Queue<IKey> KeyQueue { get; private set; }

        /// <summary>
        /// Overrides the primitive OnKeyDown to add forwarding
        /// </summary>
        public override void OnKeyDown(IKey e)
        {
            try
            {
                // Without a key hook the key is neither queued nor suppressed.
                if (this.KeyHook == null) 
                {
                    return;
                }
                //Added for sending Key Strokes.
                KeyQueue.Enqueue(e);
                

                // The branches are tried in order and the first match wins; every branch except
                // the last drops one queued key again, so the queue does not grow.
                if (State.Keyboard != UserInputState.InputState.Normal)
                {
                    e.SuppressKeyPress = true;
                    KeyQueue.Dequeue();
                }
                else if (((Office._CommandBars)Application.CommandBars).ActiveMenuBar.accFocus != null)
                {
                    // Suppress is false while the menu bar has focus, so the key reaches Word's
                    // menus.
                    e.SuppressKeyPress = false;
                    KeyQueue.Dequeue();
                }
                else if(Fenneza.Xpress.Events.RightClickEvent.ContextMenuOpen)
                {
                    e.SuppressKeyPress = false;
                    KeyQueue.Dequeue();
                }
                else if (ShortcutKeys.Current.Execute(e) || ActiveDocControl.Instance.GetUI().StartupShortcutKeys.Execute(e))
                {
                    // The document's shortcut set is tried first; the startup set runs only if it
                    // does not handle the key.
                    e.SuppressKeyPress = true;
                    KeyQueue.Dequeue();
                }
                else
                {
                    try
                    {
                        // The count is taken before the loop, so exactly the keys queued at that
                        // moment are forwarded in arrival order; if forwarding throws, the rest
                        // stay queued and the key is let through.
                        int queCount = KeyQueue.Count;
                        for (int i = 0; i < queCount; i++)
                            base.OnKeyDown(KeyQueue.Dequeue());
                    }
                    catch
                    {
                        e.SuppressKeyPress = false;
                    }
                }
            }
            catch
            {
                // Any other failure suppresses the key.
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// OnMouse override to prevent interactions
        /// </summary>
        public override void OnMouse(IMouse mouse)
        {
            try
            {
                if (MouseHook == null) return;
                // Moves, wheel and other operations reach the hook for every pane type, but
                // presses and releases only for Revision panes.
                if (mouse.Operation == Operations.MouseDown || mouse.Operation == Operations.MouseUp)
                {
                    if (Type != PaneType.Revision) return;
                }

                MouseHook.OnMouse(mouse);
            }
            catch (Exception)//suppress it quietly.
            { }
        }
    }
}
