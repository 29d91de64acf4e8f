/*
 * Starts OneSignal push notifications when the scene starts and sends opened notifications to a
 * static handler.
 */
using UnityEngine;

public class OneSignalController : MonoBehaviour
{

    // Start is called before the first frame update

    void Start()
    {
        OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID").HandleNotificationOpened(HandleNotificationOpened).EndInit();
        // While the app is focused, incoming notifications still display as system notifications.
        OneSignal.inFocusDisplayType = OneSignal.OSInFocusDisplayOption.Notification;
    }
    void Update()
    {

    }
    static void HandleNotificationOpened(OSNotificationOpenedResult result )
    {

    }
}
