// Stand-in for the embedded web view plugin's component (WebViewObject): a host component that the
// web view controller holds. No browser is here; the component shows nothing.
using System;

public class WebViewObject : UnityEngine.MonoBehaviour
{
    public WebViewObject(IntPtr pointer) : base(pointer) { }
    public WebViewObject() : base() { }
}
