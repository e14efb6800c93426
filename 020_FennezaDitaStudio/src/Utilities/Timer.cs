/*
 * Declares a timer type that imports the Windows high-resolution performance counter and frequency
 * functions from kernel32, alongside fields for start, end and frequency readings.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Fenneza.DitaStudio.Utilities
{
	public class Timer
	{    
		private long start;
		private long end;
		private long freq;

		[DllImport("kernel32.dll")]
		private static extern short QueryPerformanceCounter(ref long x);

		[DllImport("kernel32.dll")]
		private static extern short QueryPerformanceFrequency(ref long x);

		public Timer()
		{
		}

		public double Duration
		{
			get
			{
				return 0;
			}
		}
		
		public void Start()
		{
		}
		public void Stop()
		{
		}
	}
}
