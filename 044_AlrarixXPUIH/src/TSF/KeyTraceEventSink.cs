namespace Alrarix.XP.UIH.TSF
{
    using System;
    using Fenneza.Utilities.Windows32.TSF;

    /// <summary>
    /// Wrapper for ITfKeyTraceEventSink
    /// </summary>
    internal class KeyTraceEventSink : TSFBase, ITfKeyTraceEventSink
    {
        internal static readonly Guid IID = new Guid("1CD4C13B-1C36-4191-A70A-7F3E611F367D");

#pragma warning disable 0414 
        /// <summary>
        /// Its value is never read, which is why the unused-field warning is suppressed around it.
        /// </summary>
        private UInt32 unadviseCookie;
#pragma warning restore 0414

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyTraceEventSink"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public KeyTraceEventSink(UInt32 id)
            : base(id)
        {
        }

        /// <summary>
        /// Called when [key trace down].
        /// </summary>
        /// <param name="wParam">The w param.</param>
        /// <param name="lParam">The l param.</param>
        public void OnKeyTraceDown(UInt32 wParam, Int32 lParam)
        {
        }

        /// <summary>
        /// Called when [key trace up].
        /// </summary>
        /// <param name="wParam">The w param.</param>
        /// <param name="lParam">The l param.</param>
        public void OnKeyTraceUp(UInt32 wParam, Int32 lParam)
        {
        }
    }
}
