// The battle run's hooks that the AR battle top calls: the camera image behind the battle, and the
// forced return from a battle that was left unfinished.
using System.Collections;
using Last.Defaine;
using UnityEngine;
using UnityEngine.Events;

namespace Last.Management;

public static class BattleRun
{
    public static WebCamTexture cameraImage;

    public static void SetCameraImage(WebCamTexture texture) => cameraImage = texture;

    public static IEnumerator ForceCallback(SceneName sceneName, UnityAction action)
    {
        yield return null;
        action?.Invoke();
    }
}
