using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Fenneza.Utilities.Windows32;

namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Message hook of the UI thread (WH_GETMESSAGE). Each message taken from the thread's queue
	/// goes to the registered handler of its window: the handler registered for that very window,
	/// else one that a dynamic registration adds for it, else the handler of a parent window. A
	/// handler returning true stops the message. All Hook instances of the thread share one
	/// system hook.
	/// </summary>
	public class Hook : IUserInputHook, IDisposable
	{
		private const int PM_REMOVE = 1;

		[StructLayout(LayoutKind.Sequential)]
		private struct MSG
		{
			public IntPtr hwnd;
			public int message;
			public IntPtr wParam;
			public IntPtr lParam;
			public int time;
			public POINT pt;
		}

		private static readonly List<Hook> hooks = new List<Hook>();
		private static User32.HookProc hookProc;
		private static IntPtr hookHandle = IntPtr.Zero;
		/// <summary>
		/// Depth of handlers running; above zero a handler runs a message loop of its own (a dialog).
		/// </summary>
		private static int dispatching;

		private readonly List<IMessageHandler> handlers = new List<IMessageHandler>();
		private readonly List<IMessageFilter> filters = new List<IMessageFilter>();
		private readonly HashSet<IntPtr> declined = new HashSet<IntPtr>();
		private DynamicRegistrationEventHandler dynamicRegistration;

		public Hook()
		{
			hooks.Add(this);
			if (hookHandle == IntPtr.Zero)
			{
				hookProc = getMessageProc;
				hookHandle = User32.SetWindowsHookEx(User32.WH_GETMESSAGE, hookProc, IntPtr.Zero, Kernel32.GetCurrentThreadId());
			}
		}

		public void RegisterDynamicRegistration(DynamicRegistrationEventHandler handler)
		{
			this.dynamicRegistration += handler;
			this.declined.Clear();
		}

		public void RegisterMessageHandler(IMessageHandler handler)
		{
			if (!this.handlers.Contains(handler))
			{
				this.handlers.Add(handler);
			}
		}

		public void UnregisterMessageHandler(IMessageHandler handler)
		{
			this.handlers.Remove(handler);
		}

		/// <summary>
		/// A filter sees the messages of the hooked windows that arrive while a handler is running;
		/// a false answer stops the message.
		/// </summary>
		public void RegisterGlobalMessageFilter(IMessageFilter filter)
		{
			this.filters.Add(filter);
		}

		public void Dispose()
		{
			this.handlers.Clear();
			hooks.Remove(this);
			if (hooks.Count == 0 && hookHandle != IntPtr.Zero)
			{
				User32.UnhookWindowsHookEx(hookHandle);
				hookHandle = IntPtr.Zero;
			}
		}

		private static IntPtr getMessageProc(int code, IntPtr wParam, IntPtr lParam)
		{
			if (code >= 0 && wParam.ToInt32() == PM_REMOVE)
			{
				MSG msg = (MSG)Marshal.PtrToStructure(lParam, typeof(MSG));
				Message message = Message.Create(msg.hwnd, msg.message, msg.wParam, msg.lParam);
				IntPtr messageLParam = msg.lParam;
				bool stop = Dispatch(ref message, ref messageLParam);
				msg.message = stop ? 0 : message.Msg;
				msg.wParam = message.WParam;
				msg.lParam = messageLParam;
				Marshal.StructureToPtr(msg, lParam, false);
			}
			return User32.CallNextHookEx(hookHandle, code, wParam, lParam);
		}

		/// <summary>
		/// Routes one message; true when the message is to be stopped.
		/// </summary>
		internal static bool Dispatch(ref Message message, ref IntPtr lParam)
		{
			IntPtr hwnd = message.HWnd;
			IMessageHandler handler = findHandler(hwnd);
			if (handler == null)
			{
				return false;
			}
			if (dispatching > 0)
			{
				foreach (Hook hook in hooks.ToArray())
				{
					foreach (IMessageFilter filter in hook.filters)
					{
						if (!filter.Filter(ref message))
						{
							return true;
						}
					}
				}
				return false;
			}
			dispatching++;
			try
			{
				return handler.Execute(ref message, ref lParam, hwnd);
			}
			finally
			{
				dispatching--;
			}
		}

		private static IMessageHandler findHandler(IntPtr hwnd)
		{
			IMessageHandler handler = findOwn(hwnd);
			if (handler != null)
			{
				return handler;
			}
			foreach (Hook hook in hooks.ToArray())
			{
				if (hook.dynamicRegistration == null || hook.declined.Contains(hwnd))
				{
					continue;
				}
				if (!hook.dynamicRegistration(hook, new DynamicRegistrationEventArgs(hwnd)))
				{
					hook.declined.Add(hwnd);
				}
			}
			handler = findOwn(hwnd);
			if (handler != null)
			{
				return handler;
			}
			foreach (Hook hook in hooks)
			{
				foreach (IMessageHandler candidate in hook.handlers)
				{
					if (User32.IsChild(candidate.Window.Handle, hwnd))
					{
						return candidate;
					}
				}
			}
			return null;
		}

		private static IMessageHandler findOwn(IntPtr hwnd)
		{
			foreach (Hook hook in hooks)
			{
				foreach (IMessageHandler candidate in hook.handlers)
				{
					if (candidate.Window.Handle == hwnd)
					{
						return candidate;
					}
				}
			}
			return null;
		}
	}
}
