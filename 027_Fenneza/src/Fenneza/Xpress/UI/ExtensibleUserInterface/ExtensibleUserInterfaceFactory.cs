/*
 * Keeps one extensible UI per document and id pair in a process-wide Manager singleton. The
 * factory either looks an entry up or creates it. Region UIs are ExtensibleForm instances that
 * remove themselves from the registry when they close. Taskpane and any other type are obtained
 * from ActiveDocControl's external UI. Hide and Show record a Region UI's visibility before a
 * forced hide and restore it afterwards.
 */
using Fenneza.Xpress.Interfaces;
using System;
using System.Windows.Forms;
using XA.Core.Properties;

namespace Fenneza.Xpress.UI.ExtensibleUserInterface
{
    internal class ExtensibleUserInterfaceFactory
    {
        /// <summary>
        /// Creates only when no entry exists and createIfNotFound is true. Otherwise it looks the
        /// entry up, so a missing entry with createIfNotFound false returns null. The catch
        /// rethrows the exception unchanged.
        /// </summary>
        internal static IExtensibleUserInterface GetExtensibleUserInterface(XpressDocument document, ExtensibleUserInterfaceType type, UserControl control, string title, Guid guid, DockPosition dockPosition, bool createIfNotFound)
        {
            IExtensibleUserInterface retvalue = null;
            try
            {
                var manager = Manager.Instance;
                retvalue = !manager.HasExtensibleUserInterface(document, guid) && createIfNotFound ?
                    manager.CreateExtensibleUserInterface(document, type, control, title, guid, dockPosition) : manager.GetExtensibleUserInterface(document, guid);
            }
            catch (Exception)
            {
                throw;
            }
            return retvalue;
        }
    }

    internal class Manager
    {
        #region Singleton Implementation

        private static Object synclock = new Object();
        private static Manager instance = null;

        /// <summary>
        /// Double-checked locking: the lock is taken only while the instance is still null, and the
        /// second check stops two threads from both creating it.
        /// </summary>
        internal static Manager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (synclock)
                    {
                        if (instance == null)
                        { instance = new Manager(); }
                    }
                }

                return instance;
            }
        }

        private Manager()
        {
            this.interfaces = new System.Collections.Generic.Dictionary<Tuple<Guid, Guid>, IExtensibleUserInterface>();
            this.forcedState = new System.Collections.Generic.Dictionary<Tuple<Guid, Guid>, bool>();
        }

        #endregion

        /// <summary>
        /// Keyed by the document's UniqueDocumentId and the caller's guid. Tuple equality compares
        /// values, so a newly created equal pair finds the entry.
        /// </summary>
        System.Collections.Generic.Dictionary<Tuple<Guid, Guid>, IExtensibleUserInterface> interfaces;
        /// <summary>
        /// Holds a UI's visibility at the moment of its first forced hide, under the same key as
        /// interfaces.
        /// </summary>
        System.Collections.Generic.Dictionary<Tuple<Guid, Guid>, bool> forcedState;

        internal bool HasExtensibleUserInterface(XpressDocument document, Guid guid)
        {
            return this.interfaces.ContainsKey(Tuple.Create(document.UniqueDocumentId, guid));
        }

        internal IExtensibleUserInterface GetExtensibleUserInterface(XpressDocument document, Guid guid)
        {
            if (this.HasExtensibleUserInterface(document, guid))
            {
                return this.interfaces[Tuple.Create(document.UniqueDocumentId, guid)];
            }
            return null;
        }

        /// <summary>
        /// Throws if the pair is already registered. A null result is not stored, so a later call
        /// can try again.
        /// </summary>
        internal IExtensibleUserInterface CreateExtensibleUserInterface(XpressDocument document, ExtensibleUserInterfaceType type, UserControl control, string title, Guid guid, DockPosition dockPosition)
        {
            if (HasExtensibleUserInterface(document, guid))
                throw new InvalidOperationException(Resources.exc_DocAlreadyContainsExtensibleUi);

            IExtensibleUserInterface useInterface = null;

            switch (type)
            {
                case ExtensibleUserInterfaceType.Region:
                    var form = new ExtensibleForm(document, control, guid);
                    // Because the form cancels user closes, this fires only when a close goes
                    // through, and it removes the registry entry.
                    form.FormClosed += new FormClosedEventHandler(FormClosed);
                    useInterface = form;
                    break;

                case ExtensibleUserInterfaceType.Taskpane:
                // Any type other than Region, including values outside the named ones, produces a
                // taskpane.
                default:  // taskpane object returned as default
                    useInterface = ActiveDocControl.Instance.ExternalUserInterface.GetTaskpane(document, control, title, guid, dockPosition);
                    break;
            }

            if (useInterface != null)
                this.interfaces.Add(Tuple.Create(document.UniqueDocumentId, guid), useInterface);

            return useInterface;
        }

        /// <summary>
        /// After removal, the factory with createIfNotFound true builds a new form for the same
        /// pair.
        /// </summary>
        private void FormClosed(object sender, FormClosedEventArgs e)
        {
            if (sender is ExtensibleForm)
            {
                ExtensibleForm form = sender as ExtensibleForm;
                Fenneza.Xpress.UI.ExtensibleUserInterface.ExtensibleForm ef = form;
                var document = ef.Document;
                Guid guid = ef.guid;
                if (HasExtensibleUserInterface(document, guid))
                {
                    this.interfaces.Remove(Tuple.Create(document.UniqueDocumentId, guid));
                }
            }
        }



        /// <summary>
        /// Only the first hide records visibility, and repeated hides keep it. For example, a
        /// visible form hidden twice stores true, and one Show makes it visible again. Taskpanes
        /// and unknown pairs are ignored.
        /// </summary>
        internal void HideExtensibleUserInterface(XpressDocument document, Guid guid = default(Guid))
        {
            IExtensibleUserInterface ui = GetExtensibleUserInterface(document, guid);
            if (ui != null && ui.Type == ExtensibleUserInterfaceType.Region)
            {
                var tuple = Tuple.Create(document.UniqueDocumentId, guid);
                if (!this.forcedState.ContainsKey(tuple))
                {
                    this.forcedState.Add(tuple, ui.Visible);
                }
                ui.Visible = false;
            }
        }

        /// <summary>
        /// Does nothing unless Hide recorded a state, so a UI that was never force-hidden is not
        /// made visible. The record is removed after restoring.
        /// </summary>
        internal void ShowExtensibleUserInterface(XpressDocument document, Guid guid = default(Guid))
        {
            IExtensibleUserInterface ui = GetExtensibleUserInterface(document, guid);
            if (ui != null && ui.Type == ExtensibleUserInterfaceType.Region)
            {
                var tuple = Tuple.Create(document.UniqueDocumentId, guid);
                if (this.forcedState.ContainsKey(tuple))
                {
                    ui.Visible = this.forcedState[tuple];
                    this.forcedState.Remove(tuple);
                }
            }
        }
    }

}
