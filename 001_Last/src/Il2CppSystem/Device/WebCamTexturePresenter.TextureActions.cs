using UnityEngine;

namespace Il2CppSystem.Device;

// The camera image's managed side for the AR battle top: a started texture tells the listeners its ratio.
public partial class WebCamTexturePresenter
{
    global::System.Action<Vector2> availableTextureActions;
    public WebCamTexture texture;

    public void AddAvailableTextureAction(global::System.Action<Vector2> action) => availableTextureActions += action;

    public void StartDevice(WebCamTexture webCamTexture)
    {
        texture = webCamTexture;
        availableTextureActions?.Invoke(webCamTexture.height == 0 ? Vector2.one : new Vector2((float)webCamTexture.width / webCamTexture.height, 1f));
    }

    public void Clean() => texture = null;
}
