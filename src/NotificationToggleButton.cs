/*
 * Keeps a sliding switch in step with the OneSignal push subscription: Start shows it on when
 * already subscribed, and toggleSwitch flips the state, the tween direction and the subscription
 * together.
 */
using UnityEngine;
using UnityEngine.UI;

public class NotificationToggleButton : MonoBehaviour
{
    public TweenPosition toggleTween;
    public string togglePref;
    public bool toggleState;

    private void Start()
    {
        // When not subscribed, toggleState keeps its serialized value and the tween is left
        // untouched.
        if (OneSignal.GetPermissionSubscriptionState().subscriptionStatus.subscribed)
        {
            // is subscribed
            doToggleOn();
        }
    }

    public void toggleSwitch()
    {
        if (!toggleState)
        {
            doToggleOn();
        }
        else
        {
            doToggleOff();
        }
    }

    public void doToggleOn()
    {
        toggleState = true;
        toggleTween.PlayForward();

        OneSignal.SetSubscription(true);
    }

    public void doToggleOff()
    {
        toggleState = false;
        toggleTween.PlayReverse();

        OneSignal.SetSubscription(false);
    }
}
