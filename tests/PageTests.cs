/*
 * Tests start the app the way the stub's Main does and read the page's controls after short
 * delays, so each test depends on the page's timers having fired within half a second.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Countdown_timer;
using Xunit;

public class PageTests
{
    static Page Start()
    {
        var app = new App();
        app.Start();
        return (Page)app.RootVisual;
    }

    [Fact]
    public async Task ClockCountsDownTo1630()
    {
        var page = Start();
        await Task.Delay(500);
        var left = DateTime.Parse("16:30:00") - DateTime.Now;
        // After 16:30 the countdown check is skipped; otherwise the displayed time must be within
        // one second of the computed remainder.
        Assert.True(left < TimeSpan.Zero || (TimeSpan.Parse(page.Clock.Text) - left).Duration() < TimeSpan.FromSeconds(1));
        // Reflection forces the private countdown to zero so the next update should show the
        // finished message.
        typeof(Page).GetField("theTime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, "00:00:00");
        await Task.Delay(500);
        Assert.Equal("Go TIME!!", page.Clock.Text);
    }

    [Fact]
    public async Task ButtonBeginsStoryboard2()
    {
        var page = Start();
        var completed = false;
        page.Storyboard2.Completed += (_, _) => completed = true;
        page.button.OnClick();
        await Task.Delay(500);
        Assert.True(completed);
    }
}
