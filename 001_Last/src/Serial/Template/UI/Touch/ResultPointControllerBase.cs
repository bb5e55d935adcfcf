/*
 * Unity component base for battle-result screens; every virtual hook is empty, leaving subclasses
 * to supply the behavior.
 */
#region

using Il2CppSystem;
using Last.Data;
using UnityEngine;

#endregion

namespace Serial.Template.UI.Touch;

public class ResultPointControllerBase : MonoBehaviour
{
    public virtual void Initialize()
    {
    }

    public virtual void UpdateController()
    {
    }

    /// <summary>
    /// The base never invokes onComplite; only an override can signal completion.
    /// </summary>
    public virtual void ShowPointList(BattleResultData data, Action onComplite)
    {
    }

    public virtual void ShowBeforStatus(BattleResultData data, Action onComplite)
    {
    }

    public virtual void ShowSekillLevelList(BattleResultData data, Action onComplite)
    {
    }

    public virtual void OnClick()
    {
    }
}
