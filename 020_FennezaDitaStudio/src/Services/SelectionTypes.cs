namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Event args that specify a component selection operation.
	/// </summary>
	public enum SelectionTypes
	{
		/// <summary>The selection target is some type of mouse click.</summary>
		Click = 0,
		/// <summary>The selection target is a mouse button-down event.</summary>
		MouseDown = 1,
		/// <summary>The selection target is a mouse button-up event.</summary>
		MouseUp = 2,
		/// <summary>The selection target is some non-mouse button-down or button-up event.</summary>
		Normal = 3,
		/// <summary>The selection target will replace the current selection.</summary>
		Replace = 4,
		/// <summary>The selection target will be checked to see if the component is a valid selection currently.</summary>
		Valid = 5
	}
}
