/*
 * Passes each mouse event of one window to a matching overridable handler; every handler does
 * nothing until a subclass overrides it. A right-button press also records its point in a static
 * property that all instances share.
 */
namespace Alrarix.XP.UIH.Exports
{
	/// <summary>
	/// Dispatches each mouse operation of one window to a handler; the base handlers do nothing.
	/// </summary>
	public class MouseHook : IMouseHook
	{
		/// <summary>
		/// The window is fixed here; Window has no public setter.
		/// </summary>
		public MouseHook(IWindow window)
		{
			this.Window = window;
		}

		public IWindow Window { get; private set; }

		/// <summary>
		/// Where (screen coordinates) the right button was last pressed, in any hooked window.
		/// </summary>
		public static System.Drawing.Point RightClickLastPoint { get; private set; }

		/// <summary>
		/// The point is stored before dispatch, so handleRightButtonDown already sees the current
		/// value in RightClickLastPoint. Any operation not listed in the switch is ignored.
		/// </summary>
		public virtual void OnMouse(IMouse e)
		{
			if (e.Operation == Operations.OnRightButtonDown)
			{
				RightClickLastPoint = e.Location;
			}
			switch (e.Operation)
			{
				case Operations.OnMouseHover: this.handleMouseHover(e); break;
				case Operations.OnMouseLeave: this.handleMouseLeave(e); break;
				case Operations.OnMouseMove: this.handleMouseMove(e); break;
				case Operations.OnLeftButtonDown: this.handleLeftButtonDown(e); break;
				case Operations.OnLeftButtonUp: this.handleLeftButtonUp(e); break;
				case Operations.OnLeftButtonDblClick: this.handleLeftButtonDblClick(e); break;
				case Operations.OnRightButtonDown: this.handleRightButtonDown(e); break;
				case Operations.OnRightButtonUp: this.handleRightButtonUp(e); break;
				case Operations.OnRightButtonDblClick: this.handleRightButtonDblClick(e); break;
				case Operations.OnMouseWheel: this.handleMouseWheel(e); break;
			}
		}

		/// <summary>
		/// Overrides run on the thread that calls OnMouse.
		/// </summary>
		protected virtual void handleMouseEnter(IMouse e) { }
		protected virtual void handleMouseHover(IMouse e) { }
		protected virtual void handleMouseLeave(IMouse e) { }
		protected virtual void handleMouseMove(IMouse e) { }
		protected virtual void handleMouseWheel(IMouse e) { }
		protected virtual void handleLeftButtonDown(IMouse e) { }
		protected virtual void handleLeftButtonUp(IMouse e) { }
		protected virtual void handleLeftButtonDblClick(IMouse e) { }
		protected virtual void handleRightButtonDown(IMouse e) { }
		protected virtual void handleRightButtonUp(IMouse e) { }
		protected virtual void handleRightButtonDblClick(IMouse e) { }
	}
}
