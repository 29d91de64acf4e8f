// Stand-in for the OneSignal push SDK: keeps the device's subscription and display option in memory.
public class OSNotificationOpenedResult { }
public class OneSignal
{
    public delegate void NotificationOpened(OSNotificationOpenedResult result);
    public enum OSInFocusDisplayOption { None, Notification }
    public static OSInFocusDisplayOption inFocusDisplayType;
    static bool subscribed;
    public static Builder StartInit(string appId) => new Builder();
    public static void SetSubscription(bool enable) => subscribed = enable;
    public static State GetPermissionSubscriptionState() => new State { subscriptionStatus = new Status { subscribed = subscribed } };
    /// <summary>
    /// Drops the handler, never calling it; the SDK calls it when a notification opens.
    /// </summary>
    public class Builder { public Builder HandleNotificationOpened(NotificationOpened handler) => this; public void EndInit() { } }
    public class State { public Status subscriptionStatus; }
    public class Status { public bool subscribed; }
}
