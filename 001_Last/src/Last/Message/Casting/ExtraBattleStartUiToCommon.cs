// What the battle start scene offers the AR battle top: its loaded resources.
using System;

namespace Last.Message.Casting;

public interface ExtraBattleStartUiToCommon
{
    void HasLoadResource(string resourceName, Action callback);
    void Load(string assetId, string assetName, string extension, Action<UnityEngine.Object> callback);
}
