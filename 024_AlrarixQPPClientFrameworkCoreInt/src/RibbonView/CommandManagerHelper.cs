using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces.RibbonView
{
    /// <summary>
    /// Keeps CanExecuteChanged handlers as weak references, so a command does not keep the
    /// controls bound to it alive, and moves them on or off CommandManager.RequerySuggested.
    /// </summary>
    internal static class CommandManagerHelper
    {
        /// <summary>
        /// Calls every handler still alive with a null sender and drops the collected ones.
        /// </summary>
        internal static void CallWeakReferenceHandlers(List<WeakReference> handlers)
        {
            if (handlers == null)
            {
                return;
            }

            // Handlers are copied first, since a handler may add or remove handlers while called.
            var callees = new List<EventHandler>(handlers.Count);
            for (int i = handlers.Count - 1; i >= 0; i--)
            {
                var handler = handlers[i].Target as EventHandler;
                if (handler == null)
                {
                    handlers.RemoveAt(i);
                }
                else
                {
                    callees.Add(handler);
                }
            }

            foreach (var handler in callees)
            {
                handler(null, EventArgs.Empty);
            }
        }

        internal static void AddHandlersToRequerySuggested(List<WeakReference> handlers)
        {
            if (handlers == null)
            {
                return;
            }

            foreach (var reference in handlers)
            {
                var handler = reference.Target as EventHandler;
                if (handler != null)
                {
                    CommandManager.RequerySuggested += handler;
                }
            }
        }

        internal static void RemoveHandlersFromRequerySuggested(List<WeakReference> handlers)
        {
            if (handlers == null)
            {
                return;
            }

            foreach (var reference in handlers)
            {
                var handler = reference.Target as EventHandler;
                if (handler != null)
                {
                    CommandManager.RequerySuggested -= handler;
                }
            }
        }

        /// <summary>
        /// Creates the list on first use with room for defaultListSize handlers.
        /// </summary>
        internal static void AddWeakReferenceHandler(ref List<WeakReference> handlers, EventHandler handler, int defaultListSize)
        {
            if (handlers == null)
            {
                handlers = defaultListSize > 0 ? new List<WeakReference>(defaultListSize) : new List<WeakReference>();
            }

            handlers.Add(new WeakReference(handler));
        }

        /// <summary>
        /// Removes the handler and every reference whose target was collected.
        /// </summary>
        internal static void RemoveWeakReferenceHandler(List<WeakReference> handlers, EventHandler handler)
        {
            if (handlers == null)
            {
                return;
            }

            for (int i = handlers.Count - 1; i >= 0; i--)
            {
                var existing = handlers[i].Target as EventHandler;
                if (existing == null || existing == handler)
                {
                    handlers.RemoveAt(i);
                }
            }
        }
    }
}
