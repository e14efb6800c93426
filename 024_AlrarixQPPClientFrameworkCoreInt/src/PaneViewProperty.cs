/*
 * Holds a pane's header text and the width it had before, stored as a WPF GridLength.
 */
using System.Windows;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public class PaneViewProperty
    {
        /// <summary>
        /// new GridLength(0) is an absolute width of zero pixels until a width is stored.
        /// </summary>
        private GridLength mPreviousWidth = new GridLength(0);

        public string HeaderText { get; set; }

        public GridLength PreviousWidth
        {
            get { return mPreviousWidth; }

            set { mPreviousWidth = value; }
        }
    }
}
