/*
 * Tests that starting the controller sets in-focus notifications, and that the toggle flips the
 * shared subscription flag.
 */
using Xunit;

public class JobTests
{
    [Fact]
    public void StartShowsNotificationsInFocus()
    {
        Program.Start(new OneSignalController());
        Assert.Equal(OneSignal.OSInFocusDisplayOption.Notification, OneSignal.inFocusDisplayType);
    }

    [Fact]
    public void SwitchStartsOnWhenSubscribedAndTapsFlipIt()
    {
        var off = new NotificationToggleButton { toggleTween = new TweenPosition() };
        Program.Start(off);
        off.toggleSwitch();
        Assert.True(Program.Subscribed);
        // A second button started while subscribed must read the on state, and its tap must
        // unsubscribe.
        var on = new NotificationToggleButton { toggleTween = new TweenPosition() };
        Program.Start(on);
        Assert.True(on.toggleState);
        on.toggleSwitch();
        Assert.False(Program.Subscribed);
    }
}
