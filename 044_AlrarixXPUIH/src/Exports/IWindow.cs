/*
 * Identifies a window by its native handle and a name.
 */
using System;

namespace Alrarix.XP.UIH.Exports
{

	public interface IWindow
	{
		IntPtr Handle { get; }
		string Name { get; }
	}

} // namespace Alrarix.XP.UIH.Exports
