/*
 * Names the output formats that IBuildTargetProcess.Execute can be asked to build.
 */
namespace Fenneza.DitaStudio.Build_Targets
{
	public enum	BuildTargetOutputType
	{
		PDF,
		HTMLHelp,
		HTML,
		RTF,
		EclipseHelp,
		JavaHelp,
		/// <summary>
		/// Set to 1000, well apart from the formats numbered 0 to 5.
		/// </summary>
		empty = 1000
	}
}
