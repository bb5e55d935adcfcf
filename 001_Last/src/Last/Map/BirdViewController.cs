using Last.Data.Master;
using Last.Entity.Field;
using Last.Management;
using Last.UI.Common;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Rendering;

namespace Last.Map;

public partial class BirdViewController : MonoBehaviour
{
    public OnFinishedTakeOffEventHandler onFinishedTakeOffCallback { get; set; }

    public OnFinishedLandingEventHandler onFinishedLandingCallback { get; set; }

    /// <summary>
    /// True for every state except Idle, so lowering altitude counts as taking off or landing too;
    /// IsLoweringAltitude picks out that one case.
    /// </summary>
    public bool IsDuringTakeoffAndLanding => transportState.currentState != TransportationState.Idle;

    public bool IsLoweringAltitude => transportState.currentState == TransportationState.LowerAltitude;

    public float HeightNormalize => heightNormalize;

    /// <summary>
    /// Replaces any earlier takeoff callback rather than adding to it; passing null clears it.
    /// </summary>
    public void SetTakeoffFinishAction(OnFinishedTakeOffEventHandler callback)
    {
        onFinishedTakeOffCallback = callback;
    }

    /// <summary>
    /// Replaces any earlier landing callback rather than adding to it.
    /// </summary>
    public void SetLandingFinishAction(OnFinishedLandingEventHandler callback)
    {
        onFinishedLandingCallback = callback;
    }
}
