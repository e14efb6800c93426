using System;
using System.Windows.Forms;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// A timer that ticks once Delay milliseconds after the last Reset (each Reset starts the
    /// wait again); Enabled false stops it.
    /// </summary>
    public class DelayTimer : IDisposable
    {
        private readonly Timer timer = new Timer();

        public DelayTimer()
        {
            timer.Tick += onTick;
        }

        public event EventHandler Tick;

        public int Delay
        {
            get { return timer.Interval; }
            set { timer.Interval = value; }
        }

        public bool Enabled
        {
            get { return timer.Enabled; }
            set { timer.Enabled = value; }
        }

        public void Reset()
        {
            timer.Stop();
            timer.Start();
        }

        private void onTick(object sender, EventArgs e)
        {
            timer.Stop();
            EventHandler handler = Tick;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
