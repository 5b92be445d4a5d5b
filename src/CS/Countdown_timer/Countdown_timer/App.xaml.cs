/*
 * Registers startup and exit handlers before loading the XAML; on startup a new Page becomes the
 * root visual, and the exit handler does nothing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Countdown_timer
{
    public partial class App : Application
    {

        public App()
        {
            this.Startup += this.OnStartup;
            this.Exit += this.OnExit;
            this.InitializeComponent();
        }

        private void OnStartup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new Page();
        }
        private void OnExit(object sender, EventArgs e)
        {

        }
    }
}
