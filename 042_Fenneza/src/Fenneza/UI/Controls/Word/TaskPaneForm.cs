using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Fenneza.UI.Controls.Word.Utilities;
using Fenneza.Utilities.Windows32;
using Microsoft.Office.Interop.Word;

namespace Fenneza.UI.Controls.Word
{
    /// <summary>
    /// Borderless form that carries a panel inside Word's own task pane window (the MsoWorkPane of
    /// the "Task Pane" command bar); one form per document.
    /// </summary>
    public class TaskPaneForm : Form
    {
        /// <summary>
        /// DotNetBar style the panel is drawn with.
        /// </summary>
        private readonly eDotNetBarStyle style;
        private TaskPane wordTaskPane;

        public TaskPaneForm(eDotNetBarStyle style)
        {
            this.style = style;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>
        /// Finds Word's task pane window on the given dock and shows the panel over it, filling it.
        /// Throws NativeWindowLocatorException when Word's window is not found and TaskPaneException
        /// when the dock holds no task pane.
        /// </summary>
        public void ShowTaskPane(Document wordDocument, TaskPane wordTaskPane, DockBar dockBar, Control taskPaneControl, IntPtr parentHwnd)
        {
            this.wordTaskPane = wordTaskPane;

            IntPtr hWord = NativeWindowLocator.GetWordHwnd(wordDocument, parentHwnd);
            IntPtr hTaskPane = NativeWindowLocator.GetDockBarTaskPane(dockBar, hWord);

            if (hTaskPane == IntPtr.Zero)
                throw new TaskPaneException(XA.WordTaskPane.Properties.Resources.exceptionNoTaskPaneOnCommandBar);

            // The work pane is the client area of the task pane; without one the pane itself is used.
            IntPtr hWorkPane = NativeWindowLocator.GetWorkPane(hTaskPane);
            IntPtr hHost = hWorkPane != IntPtr.Zero ? hWorkPane : hTaskPane;

            if (taskPaneControl.Parent != this)
            {
                Controls.Clear();
                taskPaneControl.Dock = DockStyle.Fill;
                Controls.Add(taskPaneControl);
            }

            SetParent(Handle, hHost);
            RECT client;
            GetClientRect(hHost, out client);
            Bounds = new System.Drawing.Rectangle(0, 0, client.right - client.left, client.bottom - client.top);
            Show();
        }

        /// <summary>
        /// Hides the panel and the Word task pane it was shown in.
        /// </summary>
        public void HideTaskPane()
        {
            Hide();

            if (wordTaskPane != null)
                wordTaskPane.Visible = false;
        }

        [DllImport("user32.dll", SetLastError = true)]
        private static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll")]
        private static extern bool GetClientRect(IntPtr hWnd, out RECT lpRect);
    }
}
