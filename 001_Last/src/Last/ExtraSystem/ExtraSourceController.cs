// The bridge to the device side of the AR mode: the camera and the battle result. The camera is not
// rebuilt: it hands over one WebCamTexture that shows nothing.
using System;
using System.Collections;
using Last.UI.Common;
using UnityEngine;

namespace Last.ExtraSystem;

public class ExtraSourceController : MonoBehaviour
{
    public ExtraSourceController(IntPtr pointer) : base(pointer) { }
    public ExtraSourceController() : base() { }

    static ExtraSourceController instance;
    WebCamTexture webCamTexture;

    public static ExtraSourceController Instance => instance ??= new GameObject(nameof(ExtraSourceController)).AddComponent<ExtraSourceController>();

    public static BattleResultController BattleResultController => Instance.GetComponent<BattleResultController>() ?? Instance.gameObject.AddComponent<BattleResultController>();

    public WebCamTexture GetWebCamTexture() => webCamTexture ??= new WebCamTexture();

    public IEnumerator GetWebCamTexture(Action<WebCamTexture> handler)
    {
        yield return null;
        handler(GetWebCamTexture());
    }

    /// <summary>Leaves the device's AR view; that view is not here.</summary>
    public void ChangSceneFromExtraToHome() { }
}
