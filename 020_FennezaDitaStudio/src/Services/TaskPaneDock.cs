namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Defines docking modes for a task pane.
	/// </summary>
	public enum TaskPaneDock
	{
		/// <summary>
		/// Docking side passed to ITaskPaneService.AddTaskPane.
		/// </summary>
		Top,
		Bottom,
		Left,
		Right,
		/// <summary>
		/// Leaves the task pane undocked.
		/// </summary>
		None
	}
}
