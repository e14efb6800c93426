using System;

namespace XA.Core.Util
{
    /// <summary>
    /// Base of the objects that release Word and table resources when disposed: subclasses do
    /// their work in Dispose(bool); Disposed tells whether Dispose has run.
    /// </summary>
    public abstract class DisposableBase : IDisposable
    {
        public bool Disposed { get; private set; }

        public void Dispose()
        {
            this.Dispose(true);
            this.Disposed = true;
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
