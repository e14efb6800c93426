/*
 * Base for table model objects: a one-time deletion notice and an owner link. Detach raises
 * Deleting at most once per instance, because IsDeleting is set before OnDeleting runs. Dispose
 * unsubscribes every Deleting handler.
 */
using System;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.Util;

namespace XA.Core.TableSubsystem.Model
{
    public abstract class Construct : DisposableBase
    {
        protected bool IsDeleting
        {
            get;
            private set;
        }

        protected virtual void OnDeleting()
        {
            if(Deleting != null)
                Deleting(this, EventArgs.Empty);
        }

        public event EventHandler Deleting;

        public void Detach(Fenneza.Xpress.TableSubsystem.OperationType op)
        {
            // Setting the flag before OnDeleting means a Detach call made from inside a Deleting
            // handler does nothing. Later calls do nothing as well.
            if (!IsDeleting)
            {
                IsDeleting = true;
                OnDeleting();
            }
        }

        public IConstruct Owner
        {
            get;
            private set;
        }

        /// <summary>
        /// The owner is what TableNodeWrapper falls back to when it has no table container of its
        /// own.
        /// </summary>
        internal void SetOwner(IConstruct owner)
        {
            Owner = owner;
        }

        protected override void Dispose(bool disposing)
        {
            if (Deleting != null)
            {
                EventHandler del;
                // Walks a snapshot of the invocation list, so removing handlers inside the loop is
                // allowed.
                foreach (Delegate del_single in Deleting.GetInvocationList())
                {
                    del = (EventHandler)del_single;
                    Deleting -= del;
                }
            }
        }
    }
}
