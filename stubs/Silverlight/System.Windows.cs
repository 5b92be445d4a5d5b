// Stand-in for the Silverlight 2 runtime.
using System.Threading;
namespace System.Windows
{
    delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
    class RoutedEventArgs : EventArgs
    {
    }
    public class StartupEventArgs : EventArgs
    {
    }
    record struct Duration(TimeSpan TimeSpan);
    public class Application
    {
        public event EventHandler<StartupEventArgs> Startup;
        public event EventHandler Exit;
        public Controls.UserControl RootVisual { get; set; }
        public void Start()
        {
            Startup(this, new StartupEventArgs());
        }
        static void Main()
        {
            var app = new Countdown_timer.App();
            app.Start();
            while (Console.ReadLine() != null)
            {
                ((Countdown_timer.Page)app.RootVisual).button.OnClick();
            }
            app.Exit(app, EventArgs.Empty);
        }
    }
}
namespace System.Windows.Controls
{
    public class UserControl
    {
    }
    class Grid
    {
    }
    class TextBox
    {
        /// <summary>
        /// Setting Text also rewrites the console line, which Silverlight's TextBox does not do.
        /// </summary>
        public string Text { get; set { field = value; Console.Write("\r{0,-20}", value); } }
    }
    class Button
    {
        public event RoutedEventHandler Click;
        public void OnClick()
        {
            Click(this, new RoutedEventArgs());
        }
    }
}
namespace System.Windows.Media.Animation
{
    class Storyboard
    {
        Timer timer;
        public Duration Duration { get; set; }
        public event EventHandler Completed;
        public void Begin()
        {
            // Completed fires once on a timer thread after Duration, with nothing animated.
            timer ??= new Timer(_ => Completed?.Invoke(this, EventArgs.Empty));
            timer.Change(Duration.TimeSpan, Timeout.InfiniteTimeSpan);
        }
    }
}
namespace System.Windows.Ink
{
}
