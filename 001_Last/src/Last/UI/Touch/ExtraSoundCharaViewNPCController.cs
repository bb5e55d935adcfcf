/*
 * Holds the display and animation state of an NPC in a sound-extras character view. An
 * AnimationType state machine names the current animation, and each animation keeps its own phase
 * enum, frame interval, counters and flags in public fields. Walk and stand-up frames default to
 * 0.2 intervals, and rotate and jump frames to 0.1.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Last.Systems;

namespace Last.UI.Touch
{
    public class ExtraSoundCharaViewNPCController : MonoBehaviour
    {
        /// <summary>
        /// Non is -1, so the real animations number from 0: Walk 0, WaitPC 1, Rolling 2, Jump 3 and
        /// Change 4. Max then equals 5, the count of real animations.
        /// </summary>
        public enum AnimationType
        {
            Non = -1,
            Walk,
            WaitPC,
            Rolling,
            Jump,
            Change,
            Max,
        }

        /// <summary>
        /// Like the phase enums below, this one starts at Walk, so a phase field's default value is
        /// the walking phase.
        /// </summary>
        public enum WaitPc
        {
            Walk,
            Wait,
        }

        /// <summary>
        /// Default_1 and Default_2 are separate values, so the default phase before Rotate can be
        /// told apart from the one after it.
        /// </summary>
        public enum Rotat
        {
            Walk,
            Default_1,
            Rotate,
            Default_2,
        }

        public enum Jump
        {
            Walk,
            Jump,
            Down,
        }

        public enum Change
        {
            Walk,
            Down,
            StandUp,
        }

        public ExtraSoundCharaViewNPCView view;

        public ExtraSoundCharaViewController Controller { get; set; } = null;

        public ExtraSoundCharaViewBackgroundController BackgroundController { get; set; } = null;

        public OutGame.ExtraSound.ExtraSoundCharacterData CharaData { get; set; } = null;

        public SoundNpcList SoundNpcList { get; set; }

        public StateMachine<AnimationType> AnimationState { get; set; } = null;

        public RectTransform NpcRectTransform { get; set; } = null;
        // キャラの画像ComponentはImageのみを想定。
        public Image image;

        // 歩行Spriteの配列です。Serializeしないでくださいね。
        private List<Sprite> animationSprites = null;

        // フレーム間の間隔。
        public float FrameInterval { get; set; } = 0.2f;

        // 歩行のフレーム間隔
        public float walkFrameInterval = 0.2f;

        // フレームの間隔
        public float frameTimer = 0f;

        public int frameCount = 0;

        // バックgroundの移動速度倍率
        public float MoveSpeedMagnificationToBackground = 1f;

        public bool IsWalk { get; set; } = false;

        Vector2 DefaultScale = Vector2.one;

        public WaitPc waitPcState = WaitPc.Walk;

        public bool isPcAnimEnd = false;

        public bool IsStartAnim { get; set; } = false;
        public Rotat rotateState = Rotat.Walk;

        /// <summary>
        /// At 0.1 against the 0.2 walk interval, rotate frames advance twice as often as walk
        /// frames.
        /// </summary>
        public float rotateFrameInterval = 0.1f;

        public int rotateCount = 0;

        public bool isFinishAnim = false;

        public bool isStartJumpAnim { get; set; } = false;
        public bool isFinishJumpAnim { get; set; } = false;
        public Jump jumpState = Jump.Walk;

        public float jumpFrameInterval = 0.1f;

        public int jumpCount = 0;

        public bool isPcStop = false;

        public float jumpPower = 0f;    // ジャンプで進む距離！

        public bool isJumpEnd = false;

        public bool isGround = false;	// 地面についたかどうか

        public int groundCount = 0;	// NPCが地面についてからのカウント

        public Change changeState = Change.Walk;

        /// <summary>
        /// Starts at -1, unlike downTimer, which starts at 0.
        /// </summary>
        public float downTime = -1f;

        public float downTimer = 0f;

        public int standUpCount = 0;

        public float standUpFrameInterval = 0.2f;
    }
}
