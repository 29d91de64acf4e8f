/*
 * Starts the controller and toggle through their private Start methods, then taps the toggle once
 * per console line and prints the subscription state.
 */
using System;
using System.Reflection;

var toggle = new NotificationToggleButton { toggleTween = new TweenPosition() };
Program.Start(new OneSignalController());
Program.Start(toggle);
Console.WriteLine("subscribed: " + Program.Subscribed);
// ReadLine gives null at end of input, which ends the loop.
while (Console.ReadLine() != null)
{
    toggle.toggleSwitch();
    Console.WriteLine("subscribed: " + Program.Subscribed);
}

public partial class Program
{
    // Calls a script's private Start, as Unity does when its scene loads.
    public static void Start(object script) => script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);

    public static bool Subscribed => OneSignal.GetPermissionSubscriptionState().subscriptionStatus.subscribed;
}
