/*
 * Measures elapsed time with the Windows performance counter. Start and Stop take the counter
 * readings that Duration turns into seconds, and Mark records named readings for MarkAverage. The
 * counter frequency is read once, in the constructor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;

namespace Fenneza.Xpress.TableSubsystem
{
    public class Timer
    {
        internal Int64 start;                   // counter value at start
        internal Int64 end;                     // counter value at stop
        internal Int64 freq;                    // frequency in counts per second
        Int64 cur;                      // counter value for current measurement
		
		[DllImport("kernel32.dll")]
		static extern  Int16 QueryPerformanceCounter(ref Int64 x);

		[DllImport("kernel32.dll")]
		static extern Int16 QueryPerformanceFrequency(ref Int64 x);


        internal ArrayList marks = new ArrayList();

        internal Timer() { QueryPerformanceFrequency(ref freq); }

        /// <summary>
        /// Example: at 10,000,000 counts per second, a difference of 25,000,000 counts is 2.5
        /// seconds.
        /// </summary>
        internal Double Duration { get { return (end - start) * 1.0 / freq; } }

        internal void Start() { QueryPerformanceCounter(ref start); }
        internal void Stop() { QueryPerformanceCounter(ref end); }
        internal void Mark(String name)
        {
            QueryPerformanceCounter(ref cur);
            marks.Add(new pair(cur, name));
        }
        internal void Clear()
        {
            // freq is kept, so the timer can be reused without querying it again.
            start = end = 0;
            marks.Clear();
        }

        internal String MarkAverage
        {
            get
            {
                if (marks.Count == 0) return "No marks to average";
                Double sum = 0;
                for (Int32 i = 0; i < marks.Count; i++)
                    sum += (((pair)marks[i]).time - ((i == 0) ? start : ((pair)marks[i - 1]).time)) * 1.0 / freq;
                sum = sum / marks.Count;
                return String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.msg_AverageSeconds_1arg, sum);
            }
        }

        struct pair { internal pair(Int64 t, string n) { time = t; name = n; } internal long time;  internal string name; }
    }
}
