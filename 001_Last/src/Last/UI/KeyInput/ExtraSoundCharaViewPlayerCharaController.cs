/*
 * Drives a UI character image through scripted animations: it walks in from a start X, stops, and
 * plays hand-up, rotate and nod routines before holding in a wait pose, or walks out and destroys
 * itself. Initialize must run first, since it builds the state machine, looks up the character
 * data, sets sprite, scale and position, and enters Walk; ChangeInit can follow to switch into a
 * stand-up sequence that reveals an NPC and its talk balloons. Each UpdateController call advances
 * the active state by one step, and most updates either step a sub-state enum or move the
 * transform and flip sprites from animationSprites when frameTimer runs out. frameTimer and
 * frameCount are shared by all states, so the init of every state except Non resets both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Message;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;
using CharacterConst = Last.Definition.CharacterConst;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Expects view, charaViewController and controller to be assigned before Initialize;
	/// CreatePlayerCharacter throws ArgumentNullException when view or charaViewController is null.
	/// </summary>
	public class ExtraSoundCharaViewPlayerCharaController : MonoBehaviour
	{
		/// <summary>
		/// Top-level states registered in CreateState; Non is the starting state, with an empty
		/// init and update, and Max is never registered.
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
		/// Sub-states of HandUp, stepped Walk, Default_1, Default_2, HandUp by the ShakeHand
		/// methods; Rotat and _Nod follow the same four-step pattern.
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

		/// <summary>
		/// Sub-states of Wait: walk until walkinStopX, then hold in Wait, whose update does
		/// nothing.
		/// </summary>
		public enum WaitNpc
		{
			Walk,
			Wait
		}

		/// <summary>
		/// Sub-states of Change, stepped Walk, Down, StandUp; StandUp ends by setting IsChange.
		/// </summary>
		public enum Change
		{
			Walk,
			Down,
			StandUp
		}

		/// <summary>
		/// Pairs the picked mapobject with its index in controller.randomCharacterList, as built by
		/// GetRandomCharacterAsset.
		/// </summary>
		public struct CharacterObjectData
		{
			public Mapobject mapobject { get; set; }

			public int mapobjectId { get; set; }
		}

		public ExtraSoundCharaViewPlayerCharaView view;

		public ExtraSoundCharaViewController charaViewController;

		public ExtraSoundController controller;

		public NoteGenerator generator;

		public RectTransform PlayerRectTransform { get; set; }

		public ExtraSoundCharacterData CharaData { get; set; }

		public StateMachine<AnimationType> AnimationState { get; set; }

		/// <summary>
		/// Returns the same Image as the image field; the setter body is empty, so assigning
		/// through it changes nothing.
		/// </summary>
		public Image PlayerImage
		{
			get { return image; }
			private set { }
		}

		public Image image;

		/// <summary>
		/// Indexed by CharacterConst values and by ShakeHandUp up to 12, so it must hold a sprite
		/// for every index the states reach.
		/// </summary>
		public List<Sprite> animationSprites;

		public float FrameInterval { get; set; }

		/// <summary>
		/// Not assigned in this class; every walking sub-state resets frameTimer to it after a
		/// sprite flip.
		/// </summary>
		public float walkFrameInterval;

		/// <summary>
		/// Counted down by Time.deltaTime in walk, rotate and nod steps, but counted up in
		/// ChangeCharaStandup.
		/// </summary>
		public float frameTimer;

		/// <summary>
		/// Current sprite index; Rotate and Nod also use it as their end test.
		/// </summary>
		public int frameCount;

		public bool isFinishAnim { get; set; }

		public bool IsWalk { get; set; }

		public bool IsStartAnim { get; set; }

		public ShakeHand shakeHandState;

		public int handUpCount;

		public Rotat rotateState;

		public float rotateFrameInterval;

		/// <summary>
		/// Not reset in this class, so each Rotate run continues the four-sprite cycle where the
		/// previous run stopped; nodCount behaves the same way for Nod.
		/// </summary>
		public int rotateCount;

		public _Nod nodState;

		public float nodFrameInterval;

		public int nodCount;

		public WaitNpc WaitNpcState { get; set; }

		public bool isPcAnimEnd;

		public Change changeState;

		public bool IsChange { get; set; }

		public bool IsNpcStandUp { get; set; }

		public int standUpCount;

		/// <summary>
		/// Static, so each Initialize call overwrites it for every instance.
		/// </summary>
		public static float standUpFrameInterval;

		/// <summary>
		/// Order matters: CharaData must be set before CreatePlayerCharacter, which throws when it
		/// is null, and CreateState must run before the final SetState. FrameInterval works out to
		/// 8/60 s, about 0.133 s.
		/// </summary>
		public void Initialize()
		{
			PlayerRectTransform = view.playerTransform;
			image = view.playerImage;
			CharaData = controller.GetCharacterAsset(controller.CharaID, controller.Status);
			FrameInterval = 1f / 60f * 8f;
			CreateState();
			CreatePlayerCharacter();
			handUpCount = 0;
			standUpFrameInterval = 20f / 60f;
			// Walk moves only along X from here, keeping Y and Z at 0.
			transform.localPosition = new Vector3(controller.walkinStartX, 0f, 0f);
			isPcAnimEnd = false;
			AnimationState.SetState(AnimationType.Walk);
		}

		/// <summary>
		/// Relies on the AnimationState built by Initialize; controller.player must not be null,
		/// since this controller is registered on it before the NPC transform and image are cached.
		/// </summary>
		public void ChangeInit()
		{
			controller.player.charaController = this;
			view.npcTransform = view.npcObject.transform as RectTransform;
			view.npcImage = view.npcObject.GetComponent<Image>();
			IsNpcStandUp = false;
			isPcAnimEnd = false;
			AnimationState.SetState(AnimationType.Change);
		}

		private void CreateState()
		{
			// Each state pairs an init method with an update method; Non uses the empty StopInit
			// and Stop.
			AnimationState = new StateMachine<AnimationType>(AnimationType.Non, StopInit, Stop);
			AnimationState.AddState(AnimationType.Walk, WalkInit, Walk);
			AnimationState.AddState(AnimationType.HandUp, ShakeHandInit, ShakeHandUpdate);
			AnimationState.AddState(AnimationType.Rotate, RotateInit, RotateUpdate);
			AnimationState.AddState(AnimationType.Nod, NodInit, NodUpdate);
			AnimationState.AddState(AnimationType.Wait, WaitPcInit, WaitPcUpdate);
			AnimationState.AddState(AnimationType.Change, ChangeCharaInit, ChangeCharaUpdate);
		}

		private CharacterObjectData GetRandomCharacterAsset()
		{
			if (controller.randomCharacterList == null || controller.randomCharacterList.Length == 0)
			{
				throw new ArgumentNullException("controller.randomCharacterList");
			}
			// num is the last index: with three entries it is 2, and the draw is
			// NonBufRand.Range(0, 2); with one entry both bounds are 0.
			Mapobject[] array = controller.randomCharacterList.ToArray();
			int num = array.Count() - 1;
			int index = NonBufRand.Range(0, num);
			return new CharacterObjectData
			{
				mapobject = array[index],
				mapobjectId = index
			};
		}

		/// <summary>
		/// Validates references, then draws the character of the player's mapobject when
		/// controller.player exists, otherwise a random one from randomCharacterList. Scale and
		/// position prefer controller.gimmickEventMapobject when it is set, and fall back to the
		/// same mapobject used for the sprite.
		/// </summary>
		private void CreatePlayerCharacter()
		{
			Player player = controller.player;
			if (view == null)
			{
				throw new ArgumentNullException("this.view");
			}
			if (charaViewController == null)
			{
				throw new ArgumentNullException("this.charaViewController");
			}
			if (CharaData == null)
			{
				throw new ArgumentNullException(controller.CharaID.ToString());
			}
			if (controller.generator == null)
			{
				throw new ArgumentNullException("this.controller.generator");
			}
			CharacterBehaviorConst mapobject = null;
			Mapobject randomMapobject = null;
			if (player == null)
			{
				randomMapobject = GetRandomCharacterAsset().mapobject;
				mapobject = randomMapobject.ArchiveCharacter;
				if (mapobject == null)
				{
					throw new CommonException("this.player.mapobject.Character is null");
				}
			}
			else
			{
				if (player.mapobject == null)
				{
					throw new CommonException("this.player.mapobject is null");
				}
				mapobject = player.mapobject.ArchiveCharacter;
				if (mapobject == null)
				{
					throw new CommonException("this.player.mapobject.Character is null");
				}
			}
			controller.SetSpriteCharacter(view, CharaData, mapobject);
			RectTransform playerRectTransform = PlayerRectTransform;
			Vector3 localScale = transform.localScale;
			Mapobject obj = controller.gimmickEventMapobject;
			int? num;
			// The scale and position come from the gimmick-event object when there is one, and
			// otherwise from the player's (or the random character's) mapobject. num.Value throws
			// if neither gives a character ID.
			if (obj == null)
			{
				// When player is null and there is no gimmick object, the random character
				// picked above is used.
				Mapobject val = (player != null) ? player.mapobject : randomMapobject;
				num = (val == null) ? ((int?)null) : CharacterBehaviorExtension.GetCharId(val.Template);
			}
			else
			{
				num = CharacterBehaviorExtension.GetCharId(obj.Template);
			}
			// Scale is derived from this object's own localScale, not from the player image's.
			playerRectTransform.localScale = controller.view.GetCharacterScale(localScale, num.Value);
			RectTransform playerRectTransform2 = PlayerRectTransform;
			Vector3 localPosition = transform.localPosition;
			Mapobject obj2 = controller.gimmickEventMapobject;
			Character character;
			if (obj2 == null)
			{
				Mapobject val2 = (player != null) ? player.mapobject : randomMapobject;
				if (val2 == null)
				{
					character = null;
				}
				else
				{
					CharacterBehaviorConst archiveCharacter = val2.ArchiveCharacter;
					character = ((archiveCharacter != null) ? archiveCharacter.GetCharacter() : null);
				}
			}
			else
			{
				character = obj2.Character;
			}
			// Uses this object's localPosition as it is before Initialize moves it to
			// walkinStartX.
			playerRectTransform2.localPosition = controller.view.GetCharacterPosition(localPosition, character);
		}

		/// <summary>
		/// All movement and timers advance only through this call, which steps the enumerator from
		/// AnimationState.Run once.
		/// </summary>
		public void UpdateController()
		{
			AnimationState.Run().MoveNext();
		}

		private void StopInit()
		{
		}

		private void Stop()
		{
		}

		private void WalkInit()
		{
			// Each state init sets the sprite, timer and frame index that its update expects on the
			// first tick.
			isFinishAnim = false;
			image.sprite = animationSprites[CharacterConst.WALK_IMAGE];
			frameTimer = walkFrameInterval;
			frameCount = CharacterConst.WALK_IMAGE;
			IsWalk = true;
		}

		/// <summary>
		/// Walking in ends at walkinStopX by switching to HandUp; walking out ends at walkOutStopX
		/// by destroying this object, releasing the player character first only when there is no
		/// gimmick-event mapobject.
		/// </summary>
		private void Walk()
		{
			float num = controller.view.boardingScaleX;
			if (controller.isWalkin && transform.localPosition.x >= controller.walkinStopX)
			{
				AnimationState.SetState(AnimationType.HandUp);
				return;
			}
			if (!controller.isWalkin && transform.localPosition.x <= controller.walkOutStopX)
			{
				if (controller.gimmickEventMapobject == null)
				{
					controller.ReleasePlayerCharacter();
				}
				Destroy(gameObject);
				return;
			}
			// Speed is scaled by boardingScaleX; Y and Z are forced to 0 each step.
			transform.localPosition = new Vector3(transform.localPosition.x + controller.walkinSpeed * num, 0f, 0f);
			// The sprite alternates between WALK_IMAGE and WALK_IMAGE + 1: an index above
			// WALK_IMAGE resets, otherwise it steps up, so from WalkInit it goes W+1, W, W+1 at
			// each interval.
			if (frameTimer <= 0f)
			{
				if (frameCount > CharacterConst.WALK_IMAGE)
				{
					frameCount = CharacterConst.WALK_IMAGE;
				}
				else
				{
					frameCount++;
				}
				image.sprite = animationSprites[frameCount];
				frameTimer = walkFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		/// <summary>
		/// Also called by ShakeHandUp before leaving for Rotate; it does not touch shakeHandState,
		/// which stays HandUp afterwards.
		/// </summary>
		private void ShakeHandInit()
		{
			image.sprite = animationSprites[CharacterConst.WALK_IMAGE];
			frameTimer = 0f;
			frameCount = CharacterConst.WALK_IMAGE;
			isFinishAnim = false;
		}

		private void ShakeHandUpdate()
		{
			switch (shakeHandState)
			{
			case ShakeHand.Walk:
				ShakeWalk();
				break;
			case ShakeHand.Default_1:
				ShakeDefault1();
				break;
			case ShakeHand.HandUp:
				ShakeHandUp();
				break;
			case ShakeHand.Default_2:
				ShakeDefault2();
				break;
			}
		}

		/// <summary>
		/// Same walk step as Walk, but reaching walkinStopX only advances the sub-state instead of
		/// changing the animation; RotateWalk, NodWalk, WaitPcWalk and ChangeCharaWalk repeat it.
		/// </summary>
		private void ShakeWalk()
		{
			float num = controller.view.boardingScaleX;
			if (transform.localPosition.x >= controller.walkinStopX)
			{
				shakeHandState = ShakeHand.Default_1;
				return;
			}
			transform.localPosition = new Vector3(transform.localPosition.x + controller.walkinSpeed * num, 0f, 0f);
			if (frameTimer <= 0f)
			{
				if (frameCount > CharacterConst.WALK_IMAGE)
				{
					frameCount = CharacterConst.WALK_IMAGE;
				}
				else
				{
					frameCount++;
				}
				image.sprite = animationSprites[frameCount];
				frameTimer = walkFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		/// <summary>
		/// Shows the wait pose and zeroes the timer, so ShakeDefault2 passes on to HandUp on its
		/// first call.
		/// </summary>
		private void ShakeDefault1()
		{
			frameCount = CharacterConst.WAIT_IMAGE;
			image.sprite = animationSprites[frameCount];
			frameTimer = 0f;
			shakeHandState = ShakeHand.Default_2;
		}

		private void ShakeDefault2()
		{
			if (frameTimer > 0f)
			{
				frameTimer -= Time.deltaTime;
			}
			else
			{
				shakeHandState = ShakeHand.HandUp;
			}
		}

		/// <summary>
		/// Shows one new sprite per call, starting just after the index ShakeDefault1 left, and
		/// leaves for Rotate once frameCount reaches 12; if it is already 12 or more on entry, it
		/// leaves at once.
		/// </summary>
		private void ShakeHandUp()
		{
			if (frameCount >= 12)
			{
				ShakeHandInit();
				AnimationState.SetState(AnimationType.Rotate);
				return;
			}
			frameCount++;
			image.sprite = animationSprites[frameCount];
			frameTimer = 12f * (1f / 60f);
		}

		private void RotateInit()
		{
			image.sprite = animationSprites[CharacterConst.WAIT_IMAGE];
			frameTimer = 0f;
			frameCount = CharacterConst.WAIT_IMAGE;
			isFinishAnim = false;
		}

		private void RotateUpdate()
		{
			Rotat val = rotateState;
			switch (val)
			{
			case Rotat.Walk:
				RotateWalk();
				break;
			case Rotat.Default_1:
				RotateDefault1();
				break;
			case Rotat.Rotate:
				Rotate();
				break;
			case Rotat.Default_2:
				RotateDefault2();
				break;
			}
		}

		private void RotateWalk()
		{
			float num = controller.view.boardingScaleX;
			if (transform.localPosition.x >= controller.walkinStopX)
			{
				rotateState = Rotat.Default_1;
				return;
			}
			transform.localPosition = new Vector3(transform.localPosition.x + controller.walkinSpeed * num, 0f, 0f);
			if (frameTimer <= 0f)
			{
				if (frameCount > CharacterConst.WALK_IMAGE)
				{
					frameCount = CharacterConst.WALK_IMAGE;
				}
				else
				{
					frameCount++;
				}
				image.sprite = animationSprites[frameCount];
				frameTimer = walkFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		private void RotateDefault1()
		{
			frameCount = CharacterConst.WAIT_IMAGE;
			image.sprite = animationSprites[frameCount];
			frameTimer = 0f;
			rotateState = Rotat.Default_2;
		}

		private void RotateDefault2()
		{
			if (frameTimer > 0f)
			{
				frameTimer -= Time.deltaTime;
			}
			else
			{
				rotateState = Rotat.Rotate;
			}
		}

		/// <summary>
		/// Cycles four sprites from WALK_IMAGE, as rotateCount % 4 gives 0, 1, 2, 3, 0, every
		/// rotateFrameInterval. The end test reads frameCount, so it ends once a shown index
		/// reaches ROTATE_COUNT, or at once if the WAIT_IMAGE left by RotateDefault1 already does.
		/// </summary>
		private void Rotate()
		{
			if (frameCount >= CharacterConst.ROTATE_COUNT)
			{
				frameCount = CharacterConst.WAIT_IMAGE;
				image.sprite = animationSprites[frameCount];
				frameTimer = 0f;
				RotateInit();
				AnimationState.SetState(AnimationType.Nod);
				return;
			}
			if (frameTimer <= 0f)
			{
				frameCount = CharacterConst.WALK_IMAGE + rotateCount % 4;
				image.sprite = animationSprites[frameCount];
				rotateCount++;
				frameTimer = rotateFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		private void NodInit()
		{
			image.sprite = animationSprites[CharacterConst.WAIT_IMAGE];
			frameTimer = 0f;
			frameCount = CharacterConst.WAIT_IMAGE;
			isFinishAnim = false;
		}

		private void NodUpdate()
		{
			switch (nodState)
			{
			case _Nod.Walk:
				NodWalk();
				break;
			case _Nod.Default_1:
				NodDefault1();
				break;
			case _Nod.Nod:
				Nod();
				break;
			case _Nod.Default_2:
				NodDefault2();
				break;
			}
		}

		private void NodWalk()
		{
			float num = controller.view.boardingScaleX;
			if (transform.localPosition.x >= controller.walkinStopX)
			{
				nodState = _Nod.Default_1;
				return;
			}
			transform.localPosition = new Vector3(transform.localPosition.x + controller.walkinSpeed * num, 0f, 0f);
			if (frameTimer <= 0f)
			{
				if (frameCount > CharacterConst.WALK_IMAGE)
				{
					frameCount = CharacterConst.WALK_IMAGE;
				}
				else
				{
					frameCount++;
				}
				image.sprite = animationSprites[frameCount];
				frameTimer = walkFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		private void NodDefault1()
		{
			frameCount = CharacterConst.WAIT_IMAGE;
			image.sprite = animationSprites[frameCount];
			frameTimer = 0f;
			nodState = _Nod.Default_2;
		}

		private void NodDefault2()
		{
			if (frameTimer > 0f)
			{
				frameTimer -= Time.deltaTime;
			}
			else
			{
				nodState = _Nod.Nod;
			}
		}

		/// <summary>
		/// Alternates WALK_IMAGE and WALK_IMAGE + 1 by nodCount parity while frameCount counts
		/// shown frames up from WAIT_IMAGE, so NOD_COUNT minus WAIT_IMAGE frames play before Wait;
		/// with NOD_COUNT four above WAIT_IMAGE, four frames play.
		/// </summary>
		private void Nod()
		{
			if (frameCount >= CharacterConst.NOD_COUNT)
			{
				AnimationState.SetState(AnimationType.Wait);
				return;
			}
			if (frameTimer <= 0f)
			{
				image.sprite = animationSprites[CharacterConst.WALK_IMAGE + nodCount % 2];
				nodCount++;
				frameCount++;
				frameTimer = nodFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		/// <summary>
		/// Entry points for outside callers; entering Wait still walks on to walkinStopX before
		/// holding.
		/// </summary>
		public void StopPlayerCharacter()
		{
			AnimationState.SetState(AnimationType.Wait);
		}

		public void StartPlayerCharacter()
		{
			AnimationState.SetState(AnimationType.Walk);
		}

		private void WaitPcInit()
		{
			image.sprite = animationSprites[CharacterConst.WAIT_IMAGE];
			frameTimer = 0f;
			frameCount = CharacterConst.WAIT_IMAGE;
			isFinishAnim = false;
		}

		private void WaitPcUpdate()
		{
			switch (WaitNpcState)
			{
			case WaitNpc.Walk:
				WaitPcWalk();
				break;
			case WaitNpc.Wait:
				WaitPcWait();
				break;
			}
		}

		private void WaitPcWalk()
		{
			float num = controller.view.boardingScaleX;
			if (transform.localPosition.x >= controller.walkinStopX)
			{
				WaitNpcState = WaitNpc.Wait;
				return;
			}
			transform.localPosition = new Vector3(transform.localPosition.x + controller.walkinSpeed * num, 0f, 0f);
			if (frameTimer <= 0f)
			{
				if (frameCount > CharacterConst.WALK_IMAGE)
				{
					frameCount = CharacterConst.WALK_IMAGE;
				}
				else
				{
					frameCount++;
				}
				image.sprite = animationSprites[frameCount];
				frameTimer = walkFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		/// <summary>
		/// No method in this class moves WaitNpcState on from Wait, so the character holds its last
		/// sprite and position.
		/// </summary>
		private void WaitPcWait()
		{
		}

		private void ChangeCharaInit()
		{
			image.sprite = animationSprites[CharacterConst.WAIT_IMAGE];
			frameTimer = 0f;
			frameCount = CharacterConst.WAIT_IMAGE;
			isFinishAnim = false;
		}

		private void ChangeCharaUpdate()
		{
			Change val = changeState;
			switch (val)
			{
			case Change.Walk:
				ChangeCharaWalk();
				break;
			case Change.Down:
				ChangeCharaDown();
				break;
			case Change.StandUp:
				ChangeCharaStandup();
				break;
			}
		}

		private void ChangeCharaWalk()
		{
			float num = controller.view.boardingScaleX;
			if (transform.localPosition.x >= controller.walkinStopX)
			{
				changeState = Change.Down;
				return;
			}
			transform.localPosition = new Vector3(transform.localPosition.x + controller.walkinSpeed * num, 0f, 0f);
			if (frameTimer <= 0f)
			{
				if (frameCount > CharacterConst.WALK_IMAGE)
				{
					frameCount = CharacterConst.WALK_IMAGE;
				}
				else
				{
					frameCount++;
				}
				image.sprite = animationSprites[frameCount];
				frameTimer = walkFrameInterval;
			}
			frameTimer -= Time.deltaTime;
		}

		private void ChangeCharaDown()
		{
			frameCount = CharacterConst.WAIT_IMAGE;
			image.sprite = animationSprites[frameCount];
			frameTimer = 0f;
			changeState = Change.StandUp;
		}

		/// <summary>
		/// Runs four stages, standUpCount 1 to 4, each calling SetNpc with the stage number and
		/// showing that stage's talk balloon; stages use Character_1_x when Rarity is below 2 and
		/// Character_2_x otherwise. After stage 4, frameTimer keeps rising until 4 ×
		/// standUpFrameInterval, about 1.33 s, and from then on IsChange is set on every call.
		/// </summary>
		private void ChangeCharaStandup()
		{
			// Runs on the call where stage 1 fires, since the stage test always passes at stage 1
			// and then increments standUpCount.
			if (standUpCount == 1)
			{
				charaViewController.view.ShowNpcObject();
			}
			// Each stand-up stage fires once frameTimer has reached (stage - 1) ×
			// standUpFrameInterval. With the interval at 20/60 s, stage 1 fires at once, then
			// stages 2 to 4 follow at 0.33 s, 0.67 s and 1.0 s.
			if (standUpCount <= 4 && frameTimer >= standUpFrameInterval * (standUpCount - 1))
			{
				charaViewController.view.SetNpc(CharaData, standUpCount, controller.ActorID);
				ExtraSoundCharaViewNpcCharaConst val = default(ExtraSoundCharaViewNpcCharaConst);
				ExtraSoundCharaViewNpcCharaConst cc_extraSound_npc_talk_view = ControllerConst.CC_EXTRASOUND_NPC_TALK_VIEW;
				// A standUpCount outside 1 to 4 matches no case and leaves val at its default.
				int num = standUpCount;
				switch (num)
				{
				case 1:
					val = ((CharaData.Rarity < 2) ? cc_extraSound_npc_talk_view.Character_1_1 : cc_extraSound_npc_talk_view.Character_2_1);
					break;
				case 2:
					val = ((CharaData.Rarity < 2) ? cc_extraSound_npc_talk_view.Character_1_2 : cc_extraSound_npc_talk_view.Character_2_2);
					break;
				case 3:
					val = ((CharaData.Rarity < 2) ? cc_extraSound_npc_talk_view.Character_1_3 : cc_extraSound_npc_talk_view.Character_2_3);
					break;
				case 4:
					val = ((CharaData.Rarity < 2) ? cc_extraSound_npc_talk_view.Character_1_4 : cc_extraSound_npc_talk_view.Character_2_4);
					break;
				}
				controller.m_View.ShowNpcTalkBalloon(val, 0.1f, CharaData.MapobjectId == 1104);
				// No Time.deltaTime is added on a call that fires a stage, so the timer only
				// advances while waiting for the next threshold.
				standUpCount++;
			}
			else if (frameTimer >= standUpFrameInterval * 4f)
			{
				IsChange = true;
			}
			else
			{
				frameTimer += Time.deltaTime;
			}
		}
	}
}
