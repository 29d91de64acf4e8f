// Stand-in for the Unity engine and NGUI's tween: no engine, no scene to move.
namespace UnityEngine { public class MonoBehaviour { } }
namespace UnityEngine.UI { }
public class TweenPosition { public void PlayForward() { } public void PlayReverse() { } }
