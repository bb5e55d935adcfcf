/*
 * Holds the sound test's walk-in positions and speed, the player, the character and actor ids and
 * a table of character assets by id, and records the play and loop key icons last asked for. Asset
 * loading runs LoadMaster and sets isFinishAssetLoad within its first step. Small helper types sit
 * alongside: the player and character holders, a bounded random range, named NPC balloons, and a
 * sound menu that only stores the state it is given.
 */
using System.Collections;
using System.Collections.Generic;
using Last.Data.Master;
using UnityEngine;

namespace Last.UI.KeyInput
{
	// The members the sound test's character and key help call on ExtraSoundController.
	public partial class ExtraSoundController
	{
		public float walkinStartX;

		public float walkinStopX;

		public float walkOutStopX;

		public float walkinSpeed;

		public bool isWalkin = true;

		public Player player;

		public int CharaID;

		public int Status;

		public int ActorID;

		public NoteGenerator generator;

		public Mapobject[] randomCharacterList;

		public Mapobject gimmickEventMapobject;

		public readonly Dictionary<int, ExtraSoundCharacterData> CharacterAssets = new Dictionary<int, ExtraSoundCharacterData>();

		public ExtraSoundView m_View => view;

		public PlayKeys ShownPlayKey { get; private set; }

		public LoopKeys ShownLoopKey { get; private set; }

		/// <summary>
		/// Looks up by character id alone; an id with no entry in CharacterAssets gives null.
		/// </summary>
		public ExtraSoundCharacterData GetCharacterAsset(int charaId, int status) => CharacterAssets.TryGetValue(charaId, out var data) ? data : null;

		/// <summary>
		/// Only the character's sprite reaches the player image, so charaView.playerImage must be
		/// set.
		/// </summary>
		public void SetSpriteCharacter(ExtraSoundCharaViewPlayerCharaView charaView, ExtraSoundCharacterData data, CharacterBehaviorConst character) => charaView.playerImage.sprite = character.Sprite;

		public void ReleasePlayerCharacter() => player = null;

		private void ChangeKeyHelpPlayIcon(PlayKeys keys) => ShownPlayKey = keys;

		private void ChangeKeyHelpPlaybackIcon(LoopKeys keys) => ShownLoopKey = keys;

		/// <summary>
		/// Finishes within its first step, so a caller waiting on this coroutine sees
		/// isFinishAssetLoad true without a frame passing.
		/// </summary>
		private IEnumerator WaitForAssetLoad()
		{
			LoadMaster();
			isFinishAssetLoad = true;
			yield break;
		}
	}

	/// <summary>The player standing in the sound test: its map object and the controller that moves it.</summary>
	public class Player
	{
		public Mapobject mapobject;

		public ExtraSoundCharaViewPlayerCharaController charaController;
	}

	public class Character
	{
	}

	/// <summary>A map object's character: its sprite and the character it stands for.</summary>
	public class CharacterBehaviorConst
	{
		public Sprite Sprite;

		public Character character;

		public Character GetCharacter() => character;
	}

	public static class CharacterBehaviorExtension
	{
		/// <summary>
		/// Hands the template number back as it is; the result is never null.
		/// </summary>
		public static int? GetCharId(int template) => template;
	}

	public class CommonException : System.Exception
	{
		public CommonException(string message) : base(message) { }
	}

	public static class NonBufRand
	{
		static readonly System.Random random = new System.Random();

		/// <summary>
		/// Returns min when max is not above min, so Range(3, 3) and Range(5, 2) give min;
		/// otherwise the upper bound is exclusive, so Range(2, 5) gives 2, 3 or 4.
		/// </summary>
		public static int Range(int min, int max) => max <= min ? min : random.Next(min, max);
	}

	/// <summary>A talk balloon of the sound test's NPC, by name.</summary>
	public class ExtraSoundCharaViewNpcCharaConst
	{
		public readonly string Name;

		public ExtraSoundCharaViewNpcCharaConst(string name) => Name = name;

		/// <summary>
		/// Each property builds a new instance on every read, so two reads are different objects
		/// and compare unequal by reference.
		/// </summary>
		public ExtraSoundCharaViewNpcCharaConst Character_1_1 => new ExtraSoundCharaViewNpcCharaConst("Character_1_1");
		public ExtraSoundCharaViewNpcCharaConst Character_1_2 => new ExtraSoundCharaViewNpcCharaConst("Character_1_2");
		public ExtraSoundCharaViewNpcCharaConst Character_1_3 => new ExtraSoundCharaViewNpcCharaConst("Character_1_3");
		public ExtraSoundCharaViewNpcCharaConst Character_1_4 => new ExtraSoundCharaViewNpcCharaConst("Character_1_4");
		public ExtraSoundCharaViewNpcCharaConst Character_2_1 => new ExtraSoundCharaViewNpcCharaConst("Character_2_1");
		public ExtraSoundCharaViewNpcCharaConst Character_2_2 => new ExtraSoundCharaViewNpcCharaConst("Character_2_2");
		public ExtraSoundCharaViewNpcCharaConst Character_2_3 => new ExtraSoundCharaViewNpcCharaConst("Character_2_3");
		public ExtraSoundCharaViewNpcCharaConst Character_2_4 => new ExtraSoundCharaViewNpcCharaConst("Character_2_4");
	}

	public static class ControllerConst
	{
		/// <summary>
		/// One shared balloon named NpcTalkView, made once when the class is first used.
		/// </summary>
		public static readonly ExtraSoundCharaViewNpcCharaConst CC_EXTRASOUND_NPC_TALK_VIEW = new ExtraSoundCharaViewNpcCharaConst("NpcTalkView");
	}

	public class UIManager : MonoBehaviour
	{
		public SoundMenu SoundMenu;
	}

	public class SoundMenu : MonoBehaviour
	{
		public enum SoundTestUIState
		{
			Status
		}

		public SoundTestUIState State;

		public void ChangeState(SoundTestUIState state) => State = state;
	}
}
