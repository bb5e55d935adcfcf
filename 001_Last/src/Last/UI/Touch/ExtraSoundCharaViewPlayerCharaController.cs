/*
 * Holds the state for animating a player character's image as a MonoBehaviour: a sprite list,
 * frame timers and counters, a state machine keyed by AnimationType, and enums for the phases of
 * each animation. No methods are defined here, so other code has to read and advance these public
 * fields and properties.
 */
using System.Collections.Generic;
using Last.Data.Master;
using Last.OutGame.ExtraSound;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
  public class ExtraSoundCharaViewPlayerCharaController : MonoBehaviour
  {
    public RectTransform PlayerRectTransform { get; set; }

    public Last.OutGame.ExtraSound.ExtraSoundCharacterData CharaData { get; set; }

    public StateMachine<ExtraSoundCharaViewPlayerCharaController.AnimationType> AnimationState { get; set; }

    /// <summary>
    /// PlayerImage reads and writes the public image field, so both names refer to the same Image,
    /// and only this class can set it through the property.
    /// </summary>
    public Image PlayerImage
    {
      get { return image; }
      private set { image = value; }
    }

    public float FrameInterval { get; set; }

    public bool isFinishAnim { get; set; }

    public bool IsWalk { get; set; }

    public bool IsStartAnim { get; set; }

    public ExtraSoundCharaViewPlayerCharaController.WaitNpc WaitNpcState { get; set; }

    public bool IsChange { get; set; }

    public bool IsNpcStandUp { get; set; }

    public ExtraSoundCharaViewPlayerCharaView view;

    public ExtraSoundCharaViewController charaViewController;

    public ExtraSoundController controller;

    public NoteGenerator generator;

    public Image image;

    public List<Sprite> animationSprites;

    public float walkFrameInterval;

    public float frameTimer;

    public int frameCount;

    public ExtraSoundCharaViewPlayerCharaController.ShakeHand shakeHandState;

    public int handUpCount;

    public ExtraSoundCharaViewPlayerCharaController.Rotat rotateState;

    public float rotateFrameInterval;

    public int rotateCount;

    public ExtraSoundCharaViewPlayerCharaController._Nod nodState;

    public float nodFrameInterval;

    public int nodCount;

    public bool isPcAnimEnd;

    public ExtraSoundCharaViewPlayerCharaController.Change changeState;

    public int standUpCount;

    /// <summary>
    /// Because standUpFrameInterval is static, every instance of this controller shares one value.
    /// </summary>
    public static float standUpFrameInterval;

    /// <summary>
    /// Non is -1, so Walk starts at 0 and Max comes out as 6, the number of real animation types
    /// from Walk to Change.
    /// </summary>
    public enum AnimationType
    {
      Non = -1,
      Walk,
      HandUp,
      Rotate,
      Nod,
      Wait,
      Change,
      Max
    }

    /// <summary>
    /// The phases run from 0 to 3 in order: walk, a default pose, the action, then a default pose
    /// again; Rotat and _Nod use the same four-step layout.
    /// </summary>
    public enum ShakeHand
    {
      Walk,
      Default_1,
      HandUp,
      Default_2
    }

    public enum Rotat
    {
      Walk,
      Default_1,
      Rotate,
      Default_2
    }

    public enum _Nod
    {
      Walk,
      Default_1,
      Nod,
      Default_2
    }

    public enum WaitNpc
    {
      Walk,
      Wait
    }

    public enum Change
    {
      Walk,
      Down,
      StandUp
    }

    public struct CharacterObjectData
    {
      public Mapobject mapobject { get; set; }

      public int mapobjectId { get; set; }
    }
  }
}
