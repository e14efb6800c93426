namespace Alrarix.XP.UIH.TSF
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Fenneza.Utilities.Windows32.TSF;

    /// <summary>
    /// Creates a sink and advises it to a source.
    /// </summary>
    internal static class SinkFactory
    {
        /// <summary>
        /// Returns the advised sink, with its unadvise cookie set, or null when the source is
        /// missing or refuses the sink.
        /// </summary>
        internal static T Create<T>(ITfSource source, uint clientId, Guid iid) where T : TSFBase
        {
            if (source == null)
            {
                return null;
            }

            try
            {
                T sink = (T)Activator.CreateInstance(typeof(T), clientId);
                uint cookie;
                source.AdviseSink(ref iid, sink, out cookie);
                sink.UnadviseCookie = cookie;
                return sink;
            }
            catch (Exception e)
            {
                Trace.TraceError(MethodInfo.GetCurrentMethod().ToString());
                Trace.WriteLine(e);
                return null;
            }
        }
    }

    /// <summary>
    /// The text edit sinks of the document manager that loses and of the one that gets the focus.
    /// </summary>
    internal class DocumentMgrEventArgs : EventArgs
    {
        internal DocumentMgrEventArgs(TextEditSink previousTextEditSink, TextEditSink newTextEditSink)
        {
            this.PreviousTextEditSink = previousTextEditSink;
            this.NewTextEditSink = newTextEditSink;
        }

        internal TextEditSink PreviousTextEditSink { get; private set; }

        internal TextEditSink NewTextEditSink { get; private set; }
    }
}
