using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml;

namespace Fenneza.Xpress.Interfaces
{
    /// <summary>
    /// Floating is the last member, so code that treats values below it as docked sides depends on
    /// this order.
    /// </summary>
    public enum DockPosition
    {
        dockPositionLeft, dockPositionTop, dockPositionRight, dockPositionBottom, dockPositionFloating,
        Left = dockPositionLeft, Right = dockPositionRight, Bottom = dockPositionBottom, DockRight = dockPositionRight
    }

    /// <summary>
    /// Indicates if an instance of extensible UI is taskpane or any other type. Currently there's support only for taskpane.
    /// </summary>
    public enum ExtensibleUserInterfaceType
    {
        Taskpane,
        Dialog,
        Region,
        TaskPane = Taskpane, ExtTaskPane = Taskpane, Docked = Taskpane
    }

    /// <summary>
    /// This interface represents a new taskpane to be inserted into the host app
    /// </summary>
    public interface IExtensibleUserInterface
    {
        string Title { get; set; }
        bool Visible { get; set; }
        int Width { get; set; }
        /// <summary>
        /// Read-only, since the kind of UI is fixed once the instance exists.
        /// </summary>
        ExtensibleUserInterfaceType Type { get; }
        DockPosition dockPosition { get; set; }
        object Owner { get; }
        event System.EventHandler VisibleStateChange;
    }


    public interface IExternalUserInterface
    {
        void Refresh();
        /// <summary>
        /// Takes a key, a caller-supplied control and a guid; the returned taskpane exposes an
        /// Owner and raises VisibleStateChange when shown or hidden.
        /// </summary>
        IExtensibleUserInterface GetTaskpane(
                                object key,
                                UserControl control,
                                string title,
                                Guid guid,
                                DockPosition dockPosition);
        object GetApplicationObject();

        bool GetToggleButtonState(string toggleButtonId);
    }

    public interface IEmbeddedDocumentObject
    {
        object Document { get; }

        void Edit();

        /// <summary>
        /// Exposes the XML node for the embedded document alongside the document object itself.
        /// </summary>
        XmlNode OleWordDocumentNode { get; }
    }

    //Determines the behaviour before a document is closed.
    public enum BeforeDocCloseTypes
    {
        /// <summary>
        /// Explicit values are given, so these numbers must stay stable for anything that stores or
        /// compares them as integers.
        /// </summary>
        Default = 0,
        CancelClose = 1,
        CancelSave = 2,
        OverrideCloseNoSaveChanges = CancelClose,
        OverrideClose = CancelSave
    }

    //Only two states are possible - saved and modified.
    public enum SavedState
    {
        Saved,
        Modified,
        Clean = Saved, SAVED = Saved, saved = Saved,
        Dirty = Modified, NotSaved = Modified, Unsaved = Modified, UNSAVED = Modified, unsaved = Modified
    }
}
