using System.Windows.Forms;

namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// The IKeyboardEventService is responsible for raising keyboard
    /// events that result from the host application taking focus.
    /// Subscribing to these events is the only
    /// way that the user of this library can get keyboard events.
    /// </summary>
    public interface IKeyboardEventService
    {
        /// <summary>
        /// The KeyPress event is raised when focus has
        /// been transferred to the host application.
        /// </summary>
        event KeyEventHandler KeyPress;
    }
}
