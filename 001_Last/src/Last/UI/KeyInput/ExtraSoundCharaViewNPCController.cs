/*
 * Declares the state for a UI NPC drawn by an Image from a sprite list, with a StateMachine keyed
 * on AnimationType. Each animation type but Walk has its own sub-state enum plus counters, frame
 * intervals and flags, all public so other classes can read and set them.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Last.Systems;

namespace Last.UI.KeyInput;

public class ExtraSoundCharaViewNPCController : MonoBehaviour
{
public enum AnimationType
{
/// <summary>
/// Non is -1, outside the 0-based range of the real types.
/// </summary>
Non = -1,
Walk = 0,
WaitPC = 1,
Rolling = 2,
Jump = 3,
Change = 4,
/// <summary>
/// Max is 5, one past Change, so it equals the count of the real types Walk through Change.
/// </summary>
Max = 5
}
public enum WaitPc
{
Walk = 0,
Wait = 1
}
public enum Rotat
{
Walk = 0,
Default_1 = 1,
Rotate = 2,
Default_2 = 3
}
/// <summary>
/// This enum has a member also named Jump, as AnimationType does, so references need qualifying, as
/// in Jump.Jump versus AnimationType.Jump.
/// </summary>
public enum Jump
{
Walk = 0,
Jump = 1,
Down = 2
}
public enum Change
{
Walk = 0,
Down = 1,
StandUp = 2
}
public ExtraSoundCharaViewNPCView view;
public Image image;
public List<Sprite> animationSprites;
public float walkFrameInterval;
public float frameTimer;
public int frameCount;
public float MoveSpeedMagnificationToBackground;
public Vector2 DefaultScale;
public WaitPc waitPcState;
public bool isPcAnimEnd;
public Rotat rotateState;
public float rotateFrameInterval;
public int rotateCount;
public bool isFinishAnim;
public Jump jumpState;
public float jumpFrameInterval;
public int jumpCount;
public bool isPcStop;
public float jumpPower;
public bool isJumpEnd;
public bool isGround;
public int groundCount;
public Change changeState;
public float downTime;
public float downTimer;
public int standUpCount;
public float standUpFrameInterval;

// Properties
public ExtraSoundCharaViewController Controller { get; set; }
public ExtraSoundCharaViewBackgroundController BackgroundController { get; set; }
public ExtraSoundCharacterData CharaData { get; set; }
public SoundNpcList SoundNpcList { get; set; }
public StateMachine<AnimationType> AnimationState { get; set; }
public RectTransform NpcRectTransform { get; set; }
public float FrameInterval { get; set; }
public bool IsWalk { get; set; }
public bool IsStartAnim { get; set; }
public bool isStartJumpAnim { get; set; }
public bool isFinishJumpAnim { get; set; }
}
