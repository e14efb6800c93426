using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Mono's file dialog makes thumbnails of the pictures in the folder it shows on a thread of its own,
/// which holds a lock while the dialog's thread redraws each picture; closing the dialog takes that lock
/// on the dialog's thread. A click on Open while thumbnails are being made hangs both threads, so the
/// tests answer a file dialog only once it has made them.
/// </summary>
internal static class MonoFileDialog
{
    private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    private static readonly Dictionary<Control, DateTime> firstAsked = new Dictionary<Control, DateTime>();

    /// <summary>
    /// On the dialog's thread: true when the window is no file dialog, or every picture it shows has its
    /// thumbnail (a picture that can't be read is given up after 20 seconds) and the thumbnail thread
    /// holds no lock.
    /// </summary>
    public static bool ThumbnailsMade(Control dialog)
    {
        ListView view = FileView(dialog);
        object creator = view == null ? null : view.GetType().GetField("thumbCreator", Members).GetValue(view);
        if (creator == null)
            return true;
        DateTime first;
        if (!firstAsked.TryGetValue(dialog, out first))
            firstAsked[dialog] = first = DateTime.Now;
        if (DateTime.Now - first < TimeSpan.FromSeconds(20))
        {
            foreach (ListViewItem item in view.Items)
            {
                object entry = item.GetType().GetProperty("FSEntry", Members).GetValue(item, null);
                if ((bool)entry.GetType().GetMethod("IsImageFile", Members).Invoke(entry, null)
                    && !(bool)entry.GetType().GetField("fMustDisposeImage", Members).GetValue(entry))
                    return false;
            }
        }
        object gate = creator.GetType().GetField("lockobject", Members).GetValue(creator);
        if (!Monitor.TryEnter(gate))
            return false;
        Monitor.Exit(gate);
        return true;
    }

    private static ListView FileView(Control parent)
    {
        foreach (Control c in parent.Controls)
        {
            if (c.GetType().Name == "MWFFileView")
                return (ListView)c;
            ListView inner = FileView(c);
            if (inner != null)
                return inner;
        }
        return null;
    }
}
