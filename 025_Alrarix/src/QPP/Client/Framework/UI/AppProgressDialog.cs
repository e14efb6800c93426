using System;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace Alrarix.QPP.Client.Framework.UI
{
    /// <summary>
    /// A modal window with a running progress bar, shown while work runs on a background worker.
    /// </summary>
    public class AppProgressDialog : Window
    {
        public AppProgressDialog()
        {
            Width = 300;
            SizeToContent = SizeToContent.Height;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            ShowInTaskbar = false;
            Content = new ProgressBar { IsIndeterminate = true, Height = 18, Margin = new Thickness(12) };
        }

        public void SetOwner(WindowOwner owner)
        {
            if (owner.Window != null)
            {
                Owner = owner.Window;
            }
            else
            {
                new WindowInteropHelper(this).Owner = owner.Handle;
            }
        }

        /// <summary>
        /// Runs work in the background while the dialog is shown, then closes it and calls
        /// completed (if any); an error of work is thrown again here.
        /// </summary>
        public void ShowProgressAsync(ThreadStart work, Action completed)
        {
            ShowProgressAsync((sender, e) => work(), completed == null ? (RunWorkerCompletedEventHandler)null : (sender, e) => completed());
        }

        /// <summary>
        /// Runs doWork in the background while the dialog is shown, then closes it and calls
        /// completed; an error of doWork is thrown again here.
        /// </summary>
        public void ShowProgressAsync(DoWorkEventHandler doWork, RunWorkerCompletedEventHandler completed)
        {
            Exception error = null;
            var worker = new BackgroundWorker();
            worker.DoWork += doWork;
            worker.RunWorkerCompleted += (sender, e) =>
            {
                error = e.Error;
                if (completed != null)
                {
                    completed(sender, e);
                }

                Close();
            };
            Loaded += (sender, e) => worker.RunWorkerAsync();
            ShowDialog();
            if (error != null)
            {
                throw error;
            }
        }
    }
}
