/*
 * Bundles what a hooked window exposes: its key and mouse hooks, canvas, window, input state and
 * native handle, plus callbacks that forward keys, mouse events and paint messages.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public interface IHookActions
	{
		IKeyHook KeyHook { get; }
		IMouseHook MouseHook { get; }
		ICanvas Canvas { get; }
		IWindow Window { get; }
		UserInputState State { get; }
		System.IntPtr HWND { get; }

		void OnKeyDown(IKey key);
		void OnMouse(IMouse mouse);
		/// <summary>
		/// Takes the message by value, so changes made here do not reach the caller, unlike
		/// ICanvas.OnPaint, which takes it by ref.
		/// </summary>
		void OnPaint(Message m);
	}

} // namespace Alrarix.XP.UIH.Exports
