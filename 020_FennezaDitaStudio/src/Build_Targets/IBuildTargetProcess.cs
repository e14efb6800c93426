using System;

namespace Fenneza.DitaStudio.Build_Targets
{
	/// <summary>
	/// Requirements for a build task proxy object that actual calls the DITA Toolkit
	/// </summary>
	public interface IBuildTargetProcess
	{
		/// <summary>
		/// Called when the build target process has completed
		/// </summary>
		event EventHandler<BuildTargetHandlerArgs> ProcessComplete;

		/// <summary>
		/// Called when the status for a message arrives
		/// </summary>
		event EventHandler<BuildTargetHandlerArgs> MessageNotification;

		/// <summary>
		/// Called when a message arrives for a caught exception that was generated on the
		/// build target processing thread
		/// </summary>
		event EventHandler<BuildTargetHandlerArgs> ExceptionNotification;

		/// <summary>
		/// Result of the last Execute. It only means something after ProcessComplete has fired.
		/// </summary>
		bool Success { get; }
		/// <summary>
		/// Settings are write-only, so every one that Execute uses must be set before the call.
		/// </summary>
		string MapLocation { set; }
		bool Debug { set; }
		string OutputFolder { set; }
		string OutputFilename { set; }
		string DitaValFile { set; }
		string DitaToolkitDir { set; }
		string AdditionalArgs { set; }

		/// <summary>
		/// Runs the build for a single output format; completion is reported through
		/// ProcessComplete, not by a return value.
		/// </summary>
		void Execute(BuildTargetOutputType buildTargetoutputType);
		/// <summary>
		/// Ends any tasks still running for this process.
		/// </summary>
		void EndTasks();

	}
}
