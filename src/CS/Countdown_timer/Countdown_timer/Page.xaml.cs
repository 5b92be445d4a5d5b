/*
 * Counts down to a fixed time of day by using a 50 ms storyboard as a repeating timer whose
 * completion handler recomputes and shows the remaining time, then restarts it.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Ink;

namespace Countdown_timer
{
    public partial class Page : UserControl
    {
        TimeSpan Ts = new TimeSpan();

        //time to count down to
        String theTime = "16:30:00";

        public Page()
        {
            InitializeComponent();

            button.Click +=new RoutedEventHandler(button_Click);
            Storyboard1.Duration = new Duration(new System.TimeSpan(0, 0, 0, 0, 50));
            Storyboard1.Completed += new EventHandler(Storyboard1_Completed);
            Storyboard1.Begin();
        }

        void button_Click(object sender, RoutedEventArgs e)
        {
            Storyboard2.Begin();
            Storyboard1.Begin();
        }

        //update time
        void Storyboard1_Completed(object sender, EventArgs e)
        {
            try
            {
                // A time-only string parses to that time today, so after 16:30 the difference is
                // negative.
                Ts = System.DateTime.Parse(theTime) - System.DateTime.Now;
                Clock.Text = Ts < TimeSpan.Zero ? "Go TIME!!" : Ts.ToString();
            }
            catch
            {
                Clock.Text = "Go TIME!!";
            }
            // Restarting here keeps the loop running; without it the display would stop after one
            // update.
            Storyboard1.Begin();
        }
    }
}
