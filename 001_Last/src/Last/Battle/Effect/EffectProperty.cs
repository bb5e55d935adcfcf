/*
 * Holds the settings for one battle effect as public fields with no behaviour, so the code that
 * reads it decides what each value means and in which order they apply.
 */
#nullable disable

using System;
using UnityEngine;

namespace Last.Battle.Effect;

/// <summary>
/// Lets Unity serialize this struct's public fields when it sits in a field of a serialized object
/// such as a component; without the attribute, those values would not be saved or shown in the
/// Inspector.
/// </summary>
[Serializable]
public struct EffectProperty
{
    public bool isRepert;

    public bool isUnique;

    public bool isNotReset;

    public bool isNotDestoryEffect;

    public bool isNotDestoryDuplicateEffect;

    public float delayTime;

    public float playTime;

    /// <summary>
    /// AnimationCurve is a reference type, so a copy of this struct still points to the same curve,
    /// and editing it through one copy changes it for every copy.
    /// </summary>
    public AnimationCurve fade;

    public TargetType targetType;

    public GameObject targetObject;

    public ShaderProperty shaderProperty;

    public CameraProperty cameraProperty;

    public MultiSpriteProperty multiSpriteProperty;

    public BackGroundProperty backGroundProperty;

    public RasterStatus rasterStatus;

    public CruveProperty cruveProperty;

    public MoveProperty moveProperty;

    public MotionType motion;

    public bool isSpriteReverse;

    public bool isUpdateSpriteImmidiately;

    public Sprite changeSprite;

    public string uniqueName;

    public bool isFixedFxRenderer;

    public CreatePrefabProperty createPrefabProperty;

    public int changeBgId;

    public int changeSeId;

    public FollowProperty followProperty;

    public MoveCharaV2Property moveCharaV2Property;

    public MoveCharaV2IgnoreSelfTargetProperty moveCharaV2IgnoreSelfTargetProperty;

    public TargetMoveProperty targetMoveProperty;

    public bool offUsePlayTime;

    public bool offUseDelayTime;

    public bool isReverse;

    public float backGroundDarknessRatio;

    public CharacterMaskProperty characterMaskProperty;

    public MoveCharaMultiSetting moveCharaMultiSetting;

    public AfeterImageProperty afterImageProperty;

    public CharaReverseProperty charaReverseProperty;

    public MoveCharaVortexProperty moveCharaVortexProperty;

    public MoveCharaRandomProperty moveCharaRandomProperty;

    public bool isFade;

    public DissolveProperty dissolveProperty;

    /// <summary>
    /// Uses the same type as dissolveProperty but is a separate field, so two different dissolve
    /// settings can be kept at once.
    /// </summary>
    public DissolveProperty wallDissolveProperty;

    public Sprite diceSprite1;

    public Sprite diceSprite2;

    public Sprite diceSprite3;

    public Sprite diceSprite4;

    public Sprite diceSprite5;

    public Sprite diceSprite6;

    public int dicePosition;

    public int switchSpriteIndex;

    public ConditionEffectViewProperty conditionEffectViewProperty;
}
