/*
 * Measures elapsed time with the Windows high-resolution performance counter. The constructor
 * reads the tick rate once, Start and Stop each capture a counter value, and Duration converts
 * their difference into seconds.
 */
using System.Runtime.InteropServices;
using System.Threading;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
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
            // Read the hi-resolution tick frequency on class instantiation.
            QueryPerformanceFrequency(ref freq);
        }

        public void Start()
        {
            QueryPerformanceCounter(ref start);
        }

        public void Stop()
        {
            QueryPerformanceCounter(ref end);
        }

        public double Duration
        {
            // Ticks divided by ticks per second gives seconds, and multiplying by 1.0 makes the
            // division floating-point; for example, 3,000,000 ticks at 10,000,000 per second gives
            // 0.3.
            get { return ((end - start) * 1.0 / freq); }
        }
    }
}
