/*
 * Counts down a given number of minutes in a TextBlock, refreshing once a second. The text turns
 * red once fewer than three minutes remain. Nothing happens until Start is called.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace TakingExamAPP.Helpers
{
    public class UITimerHelper
    {
        static readonly TimeSpan ALERT = new TimeSpan(0, 3, 0);
        DateTime _endTime;
        TextBlock lblTime;
        int _time;

        public UITimerHelper(int time, TextBlock lbl)
        {
            _time = time;
            lblTime = lbl;
        }

        public void Start()
        {
            DispatcherTimer dispatcherTimer = new DispatcherTimer();
            dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
            dispatcherTimer.Tick += DispatcherTimer_Tick;

            // The extra second lets the first tick, about a second later, still show the full
            // time: for 30 minutes it reads 0:30:00.
            TimeSpan ts = new TimeSpan(0, _time, 1);
            _endTime = DateTime.Now + ts;

            dispatcherTimer.Start();
        }


        private void DispatcherTimer_Tick(object sender, EventArgs e)
        {
            TimeSpan ts = _endTime - DateTime.Now;

            lblTime.Text = string.Format("{0:D1}:{1:D2}:{2:D2}",
                ts.Hours, ts.Minutes, ts.Seconds);
            if (ts.Ticks <= 0)
            {
                // The timer is local to Start, so it is stopped here through sender once the time
                // runs out.
                DispatcherTimer timer = (DispatcherTimer)sender;
                timer.Stop();
            }
            else if (ts < ALERT)
            {
                lblTime.Foreground = new SolidColorBrush(Colors.Red);
            }
        }
    }
}
