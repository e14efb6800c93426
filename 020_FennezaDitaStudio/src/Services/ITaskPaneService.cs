using System.Windows.Forms;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query on behalf of a _task pane_--the tabbed window with a Ribbon Bar.
	/// </summary>
	public interface ITaskPaneService
	{
		/// <summary>
		/// Gets the specified task pane.
		/// </summary>
		/// <param name="taskPaneTitle">The title of the task pane.</param>
		/// <returns>A Control representing the task pane.</returns>
		Control GetTaskPane(string taskPaneTitle);

		/// <summary>
		/// Adds a new task pane.
		/// </summary>
		/// <param name="taskPaneTitle">The title of the task pane to be added.</param>
		/// <param name="taskPane">The control representing the task pane to be added.</param>
		/// <param name="dockSide">Side of the task pane to try and dock.</param>
		void AddTaskPane(string taskPaneTitle, Control taskPane, TaskPaneDock dockSide);

		/// <summary>
		/// Selects the task pane with the specified title.
		/// </summary>
		/// <param name="itemName">The title of the task pane to select.</param>
		void SelectItem(string itemName);
	}
}
