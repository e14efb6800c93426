using System;

namespace Fenneza.DitaStudio.Build_Targets
{
	/// <summary>A build target process finishing, sending a message or reporting an exception.</summary>
	public class BuildTargetHandlerArgs : EventArgs
	{
	}
}
