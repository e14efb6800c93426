/*
 * Intercepts keyboard and mouse events in a Word document while an input method editor composition
 * may be in progress, and decides for each event whether the add-in's own hook processing should
 * be skipped. Callers enter through SkipXAHookProcessing on either hook, which resets the skip
 * flag, runs the event through the handlers, and returns true if the flag was raised or the event
 * was suppressed or handled. The key hook routes each key code through handleKey to one handler.
 * Each handler either leaves the key to the IME, commits the composition through ForceCommit, or
 * suppresses the key. Both hooks share a CompositionTracker with their caller, reading IsActive
 * and the composition bounds and moving or committing the composition.
 */
using Alrarix.XP.UIH.Exports;
using System;
using XA.Core;
using XA.Core.Util.DocumentProtection;
using Fenneza.Utilities.Windows32.TSF;
using Fenneza.Xpress.UI.Compositions;
using Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.VisibleKeys;
using Fenneza.Xpress.Events;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Hook
{
    class CompositionKeyHook : KeyHook
    {
        #region Global Variables

        /// <summary>
        /// Windows virtual-key codes matching their names; handleKey compares the raw key code
        /// against these alongside the codes from VKeys.
        /// </summary>
        private const int VK_KANJI = 25;
        private const int VK_CONVERT = 28;
        private const int VK_NONCONVERT = 29;
        private const int VK_UP = 38;
        private const int VK_RIGHT = 39;
        private const int VK_OEM_ATTN = 240;
        private const int VK_OEM_AUTO = 243;
        private const int VK_OEM_ENLW = 244;

        /// <summary>
        /// The key being processed, stored by Process so that the handlers, which receive only the
        /// code, can set SuppressKeyPress or Handled on it and read those flags back for their
        /// return values.
        /// </summary>
        IKey key;

        CompositionTracker composition { get; set; }
        XpressDocument xDoc { get; set; }

        #endregion

        #region Constructor

        public CompositionKeyHook(XpressDocument xpressDocument, CompositionTracker compositionTracker) : base(xpressDocument.WordDocument)
		{
            xDoc = xpressDocument;
            composition = compositionTracker;
		}

        public override bool Process(IKey e)
        {
            // Handlers read this field rather than a parameter, so it has to be set before the
            // event is passed on.
            key = e;
            return base.Process(key);
        }

        #endregion

        #region CompositionKeyHook xAccess Methods

        /// <summary>
        /// Set by the handlers to tell the caller of SkipXAHookProcessing that the key belongs to
        /// the IME composition; only SkipXAHookProcessing resets it, so a handler that leaves it
        /// untouched keeps the previous value.
        /// </summary>
        internal bool SkipKeyDownProcessing { get; private set; }

        internal bool SkipXAHookProcessing(IKey e)
        {
            this.SkipKeyDownProcessing = false;
            this.key = e;
            this.Process(key);

            // A key left for the IME with no suppression or handling goes on to change the
            // document, so read-only protection is lifted first; a suppressed or handled key
            // leaves protection as it is.
            if (SkipKeyDownProcessing && !e.SuppressKeyPress && !e.Handled)
            {
                ReadonlyDocumentProtection.UnprotectDoc(xDoc.WordDocument);
            }
            // True tells the caller not to run its own key-down processing.
            return SkipKeyDownProcessing || e.SuppressKeyPress || e.Handled;
        }
        
        #endregion

        #region Protected Methods

        protected override bool handleKey(int k, bool isVirtual)
        {
            // Convert is always swallowed, and because SuppressKeyPress is now true this returns
            // false.
            if (k == VK_CONVERT)
            {
                key.SuppressKeyPress = true;
                return !key.SuppressKeyPress && !key.Handled;
            }

            // Input-mode toggle keys for composition languages are Alt with Kanji, or, without
            // Alt, any of the OEM keys or NonConvert; holding Control turns this check off.
            if (composition.InputManager.IsCompositionLanguage && !(Control))
            {
                if ((Alt && (k == VK_KANJI)) ||
                    (!Alt && (k == VK_OEM_ENLW || k == VK_OEM_AUTO || k == VK_OEM_ATTN || k == VK_NONCONVERT)))
                {
                    this.handleToggleInputMode();
                    return !key.SuppressKeyPress && !key.Handled;
                }
            }

            // The composition rules apply only when the IME is not in direct-text mode and no
            // context menu is open.
            if (!composition.IsInputModeDirectText() && !RightClickEvent.ContextMenuOpen)
            {
                // VK_PROCESSKEY means the IME has taken the keystroke; ImmGetVirtualKey recovers
                // the original key code so the branches below see the real key, and IMMProcessKey
                // records that it came through the IME.
                if (k == VKeys.VK_PROCESSKEY)
                {
                    uint virtualKey = IMM.ImmGetVirtualKey(Window.Handle);
                    composition.IMMProcessKey = true;
                    k = unchecked((int)virtualKey);
                }
                else
                {
                    composition.IMMProcessKey = false;
                }

                composition.VKeyCode = k;

                // With Control, Alt or Shift+Enter, the key goes to normal processing unless a
                // composition is active and the key is not an arrow (VK_LEFT through VK_DOWN); in
                // that case it is suppressed.
                if (Control || Alt || ((k == VKeys.VK_ENTER) && Shift))
                {
                    if (!composition.IsActive || ((k >= VKeys.VK_LEFT) && (k <= VKeys.VK_DOWN)))
                    {
                        SkipKeyDownProcessing = false;
                    }
                    else if (composition.IsActive)
                    {
                        key.SuppressKeyPress = true;
                    }
                }
                else if (k == VKeys.VK_ENTER)
                {
                    this.handleEnterKey();
                }
                else if (k == VKeys.VK_SPACE)
                {
                    this.handleSpaceKey();
                }
                else if (VKeys.IsVirtualVisibleKey(k) || k == VK_CONVERT)
                {
                    this.handleVisibleKeys();
                }
                else if (k == VKeys.VK_BACK || k == VKeys.VK_DELETE)
                {
                    this.handleBackspaceOrDeleteKey();
                }
                else if (k == VKeys.VK_ESCAPE)
                {
                    this.handleEscapeKey();
                }
                else if (k == VKeys.VK_TAB)
                {
                    this.handleTabKey();
                }
                else if (k == VKeys.VK_APPS)
                {
                    this.handleApplicationKey();
                }
                else
                {
                    this.handleNavKeys();
                    // With the SkipEmpties setting, a nav key taken by an active composition tells
                    // the selection-changed handler which direction to use when skipping empties:
                    // Left and Up give Up, Down and Right give Down, and any other key resets it
                    // to None.
                    if (xDoc.DocConfig.SkipEmpties && SkipKeyDownProcessing)
                    {
                        var empty = SelectionChangedEvent.ProcessEmptyFlag.None;
                        if (k == VKeys.VK_LEFT || k == VK_UP)
                        {
                            empty = SelectionChangedEvent.ProcessEmptyFlag.Up;
                        }
                        else if (k == VKeys.VK_DOWN || k == VK_RIGHT)
                        {
                            empty = SelectionChangedEvent.ProcessEmptyFlag.Down;
                        }
                        xDoc.SelectionChangedEvent.ProcessForSkipEmpty = empty;
                    }
                }
            }
            else if (composition.IsActive)
            {
                composition.SetCompositionPositionEnd();
                SkipKeyDownProcessing = false;
            }
            else
            {
                SkipKeyDownProcessing = false;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        /// <summary>
        /// Space inside an active composition belongs to the IME, and if the selection has left the
        /// composition, the composition position is first moved to the end. Without a composition,
        /// content is added through VisibleKeyHandler inside a protection scope, and the key is
        /// marked handled so the method returns false.
        /// </summary>
        protected bool handleSpaceKey()
        {
            if (composition.IsSelectionWriteable())
            {
                if (composition.IsActive)
                {
                    if (!composition.IsSelectionWithinComposition(true))
                    {
                        composition.SetCompositionPositionEnd();
                    }

                    SkipKeyDownProcessing = true;
                }
                else
                {
                    using (new ReadonlyDocumentProtection(xDoc.WordDocument, false))
                    {
                        new VisibleKeyHandler(xDoc).AddContent(xDoc.CurrentKeyCode, "12288", true);
                        SkipKeyDownProcessing = false;
                        key.Handled = true;
                    }
                }
            }
            else
            {
                SkipKeyDownProcessing = false;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected override bool handleVisibleKeys()
        {
            if (composition.IsSelectionWriteable())
            {
                XA.Core.GlobalData.WordSelection selection = xDoc.WordDocument.WrappedApplication.WrappedSelection;

                if (!composition.IsActive)
                {
                    // In a comments story, when the first selected character is the one tested
                    // here, the selection moves one character right before a new composition
                    // starts.
                    if ((selection.StoryType == Word.WdStoryType.wdCommentsStory) && (selection.Characters.First.Text[0] == (char)5))
                    {
                        object movementType = Word.WdUnits.wdCharacter;
                        object count = 1;
                        object extend = Word.WdMovementType.wdMove;
                        selection.MoveRight(ref movementType, ref count, ref extend);
                    }

                    composition.PrepareForNextComposition();
                }
                else
                {
                    // Typing inside the composition stops Word's undo stack from being cleared.
                    // Typing outside it commits the composition when the selection lies before its
                    // start, otherwise moves the composition position to the end, and then
                    // prepares a new composition.
                    if (composition.IsSelectionWithinComposition(false))
                    {
                        xDoc.WordDocument.AllowClearWordUndoStack = false;
                    }
                    else
                    {
                        if (selection.Start < composition.CompositionStart)
                        {
                            composition.ForceCommit();
                        }
                        else
                        {
                            composition.SetCompositionPositionEnd();
                        }
                        composition.PrepareForNextComposition();
                    }
                }

                SkipKeyDownProcessing = true;
            }
            else
            {
                // When the selection is not writable, the key is suppressed so it never reaches
                // the document.
                key.SuppressKeyPress = true;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected override bool handleEnterKey()
        {
            if (composition.IsActive)
            {
                // Enter outside the composition commits it and lets normal processing run; Enter
                // inside the composition stays with the IME.
                if (!composition.IsSelectionWithinComposition(true))
                {
                    SkipKeyDownProcessing = false;
                    composition.ForceCommit();
                }
                else
                {
                    SkipKeyDownProcessing = true;
                }
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected bool handleBackspaceOrDeleteKey()
        {
            if (composition.IsActive)
            {
                if (!composition.IsSelectionReadOnly(true))
                {
                    Word.Selection wDoc = xDoc.WordDocument.ActiveWindow.Selection;
                    // The composition is committed and the key processed normally when the edit
                    // would leave it. For example, with a composition spanning 10 to 15, Backspace
                    // with the selection starting at 10, or Delete with it ending at 15, commits;
                    // Backspace at 12 stays with the IME.
                    if (!composition.IsSelectionWithinComposition(true) || 
                        (((composition.VKeyCode == VKeys.VK_BACK) && (wDoc.Start <= composition.CompositionStart)) || ((composition.VKeyCode == VKeys.VK_DELETE) && (wDoc.End >= composition.CompositionEnd))))
                    {
                        SkipKeyDownProcessing = false;
                        composition.ForceCommit();
                    }
                    else
                    {
                        SkipKeyDownProcessing = true;
                    }
                }
                else
                {
                    // A read-only selection during a composition suppresses the key.
                    key.SuppressKeyPress = true;
                }
            }
            else
            {
                SkipKeyDownProcessing = false;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected override bool handleEscapeKey()
        {
            if (composition.IsActive)
            {
                SkipKeyDownProcessing = true;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected override bool handleTabKey()
        {
            if (composition.IsActive)
            {
                // Tab stays with the IME when the input manager allows it. Otherwise Tab commits
                // the composition, except inside a table, where this method changes nothing.
                if (composition.InputManager.AllowCompositionTab)
                {
                    SkipKeyDownProcessing = true;
                }
                else if (xDoc.WordDocument.WrappedApplication.WrappedSelection.Tables.Count == 0)
                {
                    composition.ForceCommit();
                }
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected override bool handleApplicationKey()
        {
            if (composition.IsActive)
            {
                // The Application key commits any active composition and then leaves the key to
                // normal processing.
                composition.ForceCommit();
                SkipKeyDownProcessing = false;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        protected override bool handleNavKeys()
        {
            if (composition.IsActive)
            {
                SkipKeyDownProcessing = true;
            }

            return !key.SuppressKeyPress && !key.Handled;
        }

        #region Input Mode Changes 
        /// <summary>
        /// Toggle keys are always kept from the add-in's processing. Re-protecting the document is
        /// left to OnInputModeChanged, which is subscribed only when UnprotectDoc reports success.
        /// </summary>
        protected bool handleToggleInputMode()
        {
            SkipKeyDownProcessing = true;
            if (ReadonlyDocumentProtection.UnprotectDoc(xDoc.WordDocument))
            {
                this.composition.InputManager.InputModeChanged += OnInputModeChanged;
            }
            return !key.SuppressKeyPress && !key.Handled;
        }

        public void OnInputModeChanged(object sender, EventArgs e)
        {
            // One-shot handler: it restores protection if the selection calls for it and then
            // unsubscribes itself, so each successful toggle leads to at most one re-protection.
            if (ReadonlyDocumentProtection.ShouldDocumentBeProtected(xDoc, xDoc.WordDocument.WrappedApplication.WrappedSelection))
            {
                ReadonlyDocumentProtection.ProtectDoc(xDoc.WordDocument);
            }
            this.composition.InputManager.InputModeChanged -= OnInputModeChanged;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Commits the composition on a right-button press, and flags left-button releases that happen
    /// while the selection does not exclude an active composition.
    /// </summary>
    class CompositionMouseHook : MouseHook
    {
        #region Global Variables

        CompositionTracker composition { get; set; }

        #endregion

        #region Constructor

        public CompositionMouseHook(IWindow window, CompositionTracker compositionTracker)
            : base(window)
        {
            composition = compositionTracker;
        }

        #endregion

        #region CompositionMouseHook xAccess Methods

        /// <summary>
        /// Raised by handleLeftButtonUp and reset at the start of each SkipXAHookProcessing call.
        /// </summary>
        bool skipXAMouseEvent = false;

        public bool SkipXAHookProcessing(IMouse e)
        {
            skipXAMouseEvent = false;
            this.OnMouse(e);

            return skipXAMouseEvent || e.Suppress || e.Handled;
        }

        public override void OnMouse(IMouse e)
        {
            // Only right-button down and left-button up are handled; other operations pass through
            // with the flag left false.
            switch (e.Operation)
            {
                case Operations.RightButtonDown:
                    handleRightButtonDown(e);
                    break;

                case Operations.LeftButtonUp:
                    handleLeftButtonUp(e);
                    break;
            }
        }
        #endregion

        protected override void handleRightButtonDown(IMouse e)
        {
            if (composition.IsActive)
            {
                composition.ForceCommit();
            }
        }

        protected override void handleLeftButtonUp(IMouse e)
        {
            // A left click that ends with the selection overlapping the active composition, with
            // no context menu open, is kept from the add-in's processing.
            if (composition.IsActive &&
                !RightClickEvent.ContextMenuOpen &&
                !composition.SelectionExcludesComposition())
            {
                skipXAMouseEvent = true;
            }
        }
    }
}
