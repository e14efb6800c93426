/*
 * Watches one input context and sorts each finished edit into a composition step or a composition
 * end. OnEndEdit stores the edit cookie and looks for a composition view. It then moves
 * CompositionState to Start, Active or End and raises CompositionEdited or CompositionEnded.
 * ResetNextTextEditEvent makes the next edit count as an end even while a composition is still
 * open, and ResetComposition returns the sink to None.
 */
namespace Alrarix.XP.UIH.TSF
{
    using System;
    using System.Runtime.InteropServices;
    using Alrarix.XP.UIH.Exports;
    using Fenneza.Utilities.Windows32.TSF;

    /// <summary>
    /// Wrapper for ITfTextEditSink on one input context: after every edit it looks whether the
    /// context holds a composition, and reports compositions that are edited and that end.
    /// </summary>
    internal class TextEditSink : TSFBase, ITfTextEditSink
    {
        internal static readonly Guid IID = TextFrameworkDeclarations.IID_ITfTextEditSink;

        internal enum CompositionStateEnum
        {
            None,
            Start,
            Active,
            End
        }

        /// <summary>
        /// Set when the controller reports the composition committed; the next edit then ends it.
        /// </summary>
        private bool commitReported;

        public event CompositionEventHandler CompositionEnded;

        public event CompositionEventHandler CompositionEdited;

        public TextEditSink(UInt32 id)
            : base(id)
        {
        }

        internal CompositionStateEnum CompositionState { get; private set; }

        internal uint CurrentEditCookie { get; private set; }

        /// <summary>
        /// The context this sink is advised to, and its source.
        /// </summary>
        internal ITfContext Context { get; set; }

        internal ITfSource Source { get; set; }

        public override bool InComposition
        {
            get
            {
                return this.CompositionState == CompositionStateEnum.Start
                    || this.CompositionState == CompositionStateEnum.Active;
            }
        }

        internal void ResetNextTextEditEvent()
        {
            // Read by the next OnEndEdit, which then skips the composition test and reports an end
            // if a composition was in progress.
            this.commitReported = true;
        }

        internal void ResetComposition()
        {
            this.CompositionState = CompositionStateEnum.None;
            this.commitReported = false;
        }

        public void OnEndEdit(ITfContext pic, uint ecReadOnly, object pEditRecord)
        {
            // Kept for callers that read the context with the cookie of the latest edit.
            this.CurrentEditCookie = ecReadOnly;

            if (!this.commitReported && this.hasComposition(pic))
            {
                // The first composing edit gives Start, and any later one while in Start or Active
                // gives Active. After None or End, the next composition begins at Start again.
                this.CompositionState = this.InComposition ? CompositionStateEnum.Active : CompositionStateEnum.Start;
                if (this.CompositionEdited != null)
                {
                    this.CompositionEdited(this, new CompositionEventArgs());
                }
            }
            else if (this.InComposition)
            {
                // Reached when no composition is found or a commit was reported, and only while in
                // Start or Active, so each composition reports its end once.
                this.CompositionState = CompositionStateEnum.End;
                if (this.CompositionEnded != null)
                {
                    this.CompositionEnded(this, new CompositionEventArgs());
                }
            }

            // Cleared after every edit, so a reported commit affects exactly one edit.
            this.commitReported = false;
        }

        private bool hasComposition(ITfContext context)
        {
            // A context without ITfContextComposition counts as having no composition.
            ITfContextComposition composition = context as ITfContextComposition;
            if (composition == null)
            {
                return false;
            }

            IEnumITfCompositionView views;
            composition.EnumCompositions(out views);
            if (views == null)
            {
                return false;
            }

            ITfCompositionView view;
            uint fetched;
            // Only whether at least one view could be fetched matters; the view itself is never
            // used.
            views.Next(1, out view, out fetched);
            Marshal.ReleaseComObject(views);
            return fetched > 0;
        }
    }
}
