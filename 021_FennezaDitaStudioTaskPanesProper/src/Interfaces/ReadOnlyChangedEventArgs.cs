/*
 * Carries a document's new read-only state to ReadOnlyChanged handlers; State is fixed at
 * construction.
 */
using System;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces
{
    public class ReadOnlyChangedEventArgs : EventArgs
    {
        private bool state;

        public ReadOnlyChangedEventArgs(bool state)
        {
            this.state = state;
        }

        public bool State
        {
            get { return state; }
        }
    }
}
