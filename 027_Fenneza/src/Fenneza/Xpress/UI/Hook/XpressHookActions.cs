/*
 * Routes keyboard and mouse input for a Word document to a handler chosen by the story type of the
 * current selection. The constructor fills two dictionaries keyed by WdStoryType:
 * footnote/endnote, header/footer, comment, text frame and main text stories each get a key hook,
 * and the mouse side maps every story to one shared mouse hook except comments. OnKeyDown checks
 * the input state and open menus, then tries document shortcuts before startup shortcuts. Only
 * when neither runs does it pass the key to the story's handler and record a skip-empty direction
 * for footnotes. OnMouse forwards to the story's mouse hook and swallows any exception.
 */
#region xpress

using System;
using System.Collections.Generic;
using System.Diagnostics;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Hook;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.Hook
{
    internal class XpressHookActions : Alrarix.XP.UIH.Exports.HookActions
    {
        /// <summary>
        /// Both dictionaries are filled only in the constructor and cover the same eleven story
        /// types.
        /// </summary>
        Dictionary<Word.WdStoryType, Alrarix.XP.UIH.Exports.MouseHook> mouseHandlers;
        Dictionary<Word.WdStoryType, Alrarix.XP.UIH.Exports.KeyHook> keyHandlers;

        /// <summary>
        /// Both shortcut caches load lazily on first access. A null result is fetched again on the
        /// next access.
        /// </summary>
        private ShortcutKeys globalKeys;
        private ShortcutKeys documentKeys;
        internal Fenneza.Xpress.GlobalData.WordApplication Application
        {
            get;
            private set;
        }
        internal XpressKeyHook KeyHook
        {
            // Reads the main text entry, which holds the hook registered through SetKeyHook. The
            // as cast yields null if that hook is not an XpressKeyHook.
            get { return keyHandlers[Word.WdStoryType.wdMainTextStory] as XpressKeyHook; }
        }

        internal Fenneza.Xpress.UI.MouseHooks.XpressMouseHook MouseHook
        {
            get { return mouseHandlers[Word.WdStoryType.wdMainTextStory] as Fenneza.Xpress.UI.MouseHooks.XpressMouseHook; }
        }

        private ShortcutKeys GlobalShortcutKeys
        {
            get
            {
                if (globalKeys == null)
                    globalKeys = ActiveDocControl.Instance.GetUI().StartupShortcutKeys;
                return globalKeys;
            }
        }

        private ShortcutKeys DocumentShortcutKeys
        {
            get
            {
                if (documentKeys == null)
                    documentKeys = ShortcutKeys.Current;
                return documentKeys;
            }
        }

        /// <summary>
        /// Delegates with a zero window handle.
        /// </summary>
        internal XpressHookActions(Fenneza.Xpress.GlobalData.WordDocument doc) :
            this(doc, System.IntPtr.Zero)
        {
        }

        private XpressHookActions(Fenneza.Xpress.GlobalData.WordDocument doc, System.IntPtr hwnd) :
            base(doc)
        {
            Application = doc.WrappedApplication;
            keyHandlers = new Dictionary<Word.WdStoryType, Alrarix.XP.UIH.Exports.KeyHook>();

            // One instance serves both footnotes and endnotes, so any state it keeps is shared
            // between them.
            var footnotesEndnotesKeyHook = new Fenneza.Xpress.UI.KeyHooks.FootnoteEndnoteKeyHook(doc);
            keyHandlers.Add(Word.WdStoryType.wdEndnotesStory, footnotesEndnotesKeyHook);
            keyHandlers.Add(Word.WdStoryType.wdFootnotesStory, footnotesEndnotesKeyHook);

            var headerFooterKeyHook = new Fenneza.Xpress.UI.KeyHooks.HeaderFooterKeyHook(doc);
            keyHandlers.Add(Word.WdStoryType.wdEvenPagesHeaderStory, headerFooterKeyHook);
            keyHandlers.Add(Word.WdStoryType.wdEvenPagesFooterStory, headerFooterKeyHook);
            keyHandlers.Add(Word.WdStoryType.wdFirstPageHeaderStory, headerFooterKeyHook);
            keyHandlers.Add(Word.WdStoryType.wdFirstPageFooterStory, headerFooterKeyHook);
            keyHandlers.Add(Word.WdStoryType.wdPrimaryHeaderStory, headerFooterKeyHook);
            keyHandlers.Add(Word.WdStoryType.wdPrimaryFooterStory, headerFooterKeyHook);

            keyHandlers.Add(Word.WdStoryType.wdCommentsStory, new Fenneza.Xpress.UI.KeyHooks.CommentsKeyHook(doc));
            keyHandlers.Add(Word.WdStoryType.wdTextFrameStory, new Fenneza.Xpress.UI.NonDocumentKeyHook(doc));

            // This must run before the next line, which reads the hook back from base.KeyHook.
            SetKeyHook(new Fenneza.Xpress.UI.XpressKeyHook(doc.XpressDocument));
            keyHandlers.Add(Word.WdStoryType.wdMainTextStory, base.KeyHook as XpressKeyHook);

            // The same instance is registered with the base class and under ten of the eleven
            // story types below.
            var xpressMouseHandler = new Fenneza.Xpress.UI.MouseHooks.XpressMouseHook(doc.XpressDocument);
            SetMouseHook(xpressMouseHandler);

            mouseHandlers = new Dictionary<Word.WdStoryType, Alrarix.XP.UIH.Exports.MouseHook>();
            mouseHandlers.Add(Word.WdStoryType.wdEndnotesStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdFootnotesStory, xpressMouseHandler);

            mouseHandlers.Add(Word.WdStoryType.wdEvenPagesHeaderStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdEvenPagesFooterStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdFirstPageHeaderStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdFirstPageFooterStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdPrimaryHeaderStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdPrimaryFooterStory, xpressMouseHandler);

            mouseHandlers.Add(Word.WdStoryType.wdCommentsStory, new Fenneza.Xpress.UI.MouseHooks.CommentsMouseHook(doc.XpressDocument));
            mouseHandlers.Add(Word.WdStoryType.wdTextFrameStory, xpressMouseHandler);
            mouseHandlers.Add(Word.WdStoryType.wdMainTextStory, xpressMouseHandler);
        }

        /// <summary>
        /// Runs after the story handler, so it sees the Handled and SuppressKeyPress values that
        /// handler left.
        /// </summary>
        private void SetSelectionChangeContext(Alrarix.XP.UIH.Exports.IKey e, Word.WdStoryType storyType)
        {
            XpressDocument doc = Fenneza.Xpress.ActiveDocControl.Instance.CurrentXpressDoc;
            // Only acts when skip-empties is on and the key is unsuppressed, virtual, unhandled
            // and typed in a footnote.
            if (doc.DocConfig.SkipEmpties && !e.SuppressKeyPress)
            {
                if (e.IsVirtualKey)
                {
                    if (!e.Handled)
                    {
                        if (storyType == Word.WdStoryType.wdFootnotesStory)
                        {
                            Keys modifiers = Keys.None;
                            if (e.Shift)
                                modifiers |= Keys.Shift;
                            if (e.Control)
                                modifiers |= Keys.Control;
                            if (e.Alt)
                                modifiers |= Keys.Alt;
                            // KeyCode is compared with the key combined with the currently held
                            // modifiers. With Shift held, modifiers is Shift, so Shift+Up matches
                            // Keys.Up | Keys.Shift and gives Up. Any other key, including Down,
                            // Right or a letter, gives Down.
                            bool upKey = e.KeyCode == (Keys.Up | modifiers);
                            bool leftKey = e.KeyCode == (Keys.Left | modifiers);
                            bool homeKey = e.KeyCode == (Keys.Home | modifiers);
                            Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag flag = Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.None;
                            if (upKey || leftKey || homeKey)
                                flag = Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Up;
                            else
                                flag = Fenneza.Xpress.Events.SelectionChangedEvent.ProcessEmptyFlag.Down;
                            doc.SelectionChangedEvent.ProcessForSkipEmpty = flag;
                        }
                    }
                }
            }
        }

        public override void OnKeyDown(Alrarix.XP.UIH.Exports.IKey e)
        {
            try
            {
                // While the base input state is busy, each key is swallowed.
                if (base.State.Keyboard != Alrarix.XP.UIH.Exports.UserInputState.InputState.None)
                {
                    e.SuppressKeyPress = true;
                    return;
                }
                // Returns without suppressing when the menu bar has focus or a context menu is
                // open, so the key reaches the menu.
                if (Application.CommandBars.ActiveMenuBar.accFocus != null || Fenneza.Xpress.Events.RightClickEvent.ContextMenuOpen)
                {
                    return;
                }
                try
                {
                    // AltGr keys that produce a character skip shortcut matching, so that
                    // character can still be typed.
                    if (!(e is Alrarix.XP.UIH.Exports.KeyEventArgsEx && ((Alrarix.XP.UIH.Exports.KeyEventArgsEx)e).AltGr && ((Alrarix.XP.UIH.Exports.KeyEventArgsEx)e).IsAltGrCharacter))
                    {
                        // Document shortcuts win. Startup shortcuts are tried only when the
                        // document set is missing or does not execute the key. A match suppresses
                        // the key and ends processing.
                        if ((DocumentShortcutKeys != null && DocumentShortcutKeys.Execute(e))
                            ||
                            (GlobalShortcutKeys != null && GlobalShortcutKeys.Execute(e))
                        )
                        {
                            e.SuppressKeyPress = true;
                            return;
                        }
                    }
                    // The indexer throws for a story type with no entry. The inner catch then
                    // clears SuppressKeyPress so the key passes on.
                    Word.WdStoryType type = Application.WrappedSelection.StoryType;
                    var handler = keyHandlers[type];
                    if (handler != null)
                    {
                        handler.Process(e);
                        SetSelectionChangeContext(e, type);
                    }
                }
                catch
                {
                    e.SuppressKeyPress = false;
                }
            }
            catch
            {
                // Failures in the state, menu or context-menu checks suppress the key instead.
                e.SuppressKeyPress = true;
            }
        }

        public override void OnMouse(Alrarix.XP.UIH.Exports.IMouse mouse)
        {
            try
            {
                // Without a wrapped application or selection there is no story type to route by.
                if (this.Application == null || this.Application.WrappedSelection == null)
                    return;
                Word.WdStoryType type = Application.WrappedSelection.StoryType;
                // Unlike the key path, unknown story types are skipped with ContainsKey rather
                // than caught as an exception.
                if (mouseHandlers.ContainsKey(type))
                {
                    Alrarix.XP.UIH.Exports.MouseHook mouseroutine = mouseHandlers[type];
                    if (mouseroutine == null)
                    { 
                        return; 
                    }
                    mouseroutine.OnMouse(mouse);
                }
            }
            catch (Exception) { }
        }
    }
}
#endregion
