using System.Windows.Forms;

namespace Fenneza.Xpress.Services
{
    //Need to be implemented by someone in the host application
    //in order get proper event flow up to the KeyboardEventService

    //This interface extends the core KeyboardEventService interface
    //to support raising the key stroke events which occur when
    //focus is yielded.
    public interface IKeyboardEventServiceInternal
    {
        /// <summary>
        /// The host calls this when focus is yielded, so the key stroke can be passed on to
        /// subscribers of IKeyboardEventService.KeyPress.
        /// </summary>
        void OnKeyPress(object sender, KeyEventArgs args);
    }
}
