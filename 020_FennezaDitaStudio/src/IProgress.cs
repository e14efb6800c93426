/*
 * Drives a progress indicator: set Maximum, then advance it with Step or Increment.
 */
namespace Fenneza.DitaStudio
{
	public interface IProgress
	{
		int Maximum { set; }
		int Interval { set; }
		void Step();
		void Increment(int count);
		void Reset();
	}
}
