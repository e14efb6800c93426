/*
 * Declares a per-window message handler; Execute receives the message and lParam by reference, so
 * it may rewrite both.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public interface IMessageHandler
	{
		IWindow Window { get; }
		IHookActions Actions { get; }
		bool Execute(ref Message msg, ref System.IntPtr lParam, System.IntPtr hwnd);
	}

} // namespace Alrarix.XP.UIH.Exports
