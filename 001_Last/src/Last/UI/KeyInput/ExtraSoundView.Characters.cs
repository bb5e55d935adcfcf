/*
 * Gives the sound test's views what the controller calls: the scale and position calls hand back
 * their input unchanged, the NPC balloon and stage are only recorded, and ShowNpcObject activates
 * npcObject, which must be set.
 */
using UnityEngine;

namespace Last.UI.KeyInput
{
	public partial class ExtraSoundView
	{
		public float boardingScaleX = 1f;

		public ExtraSoundCharaViewNpcCharaConst ShownBalloon { get; private set; }

		public Vector3 GetCharacterScale(Vector3 scale, int charaId) => scale;

		public Vector3 GetCharacterPosition(Vector3 position, Character character) => position;

		public void ShowNpcTalkBalloon(ExtraSoundCharaViewNpcCharaConst balloon, float delay, bool special) => ShownBalloon = balloon;
	}

	public partial class ExtraSoundCharaView
	{
		public GameObject npcObject;

		public int NpcStage { get; private set; }

		public void ShowNpcObject() => npcObject.SetActive(true);

		/// <summary>
		/// Only the stage is kept; the data and actor id leave the view unchanged.
		/// </summary>
		public void SetNpc(ExtraSoundCharacterData data, int stage, int actorId) => NpcStage = stage;
	}

	public partial class ExtraSoundCharaViewPlayerCharaView
	{
		public RectTransform playerTransform;

		public UnityEngine.UI.Image playerImage;

		public GameObject npcObject;

		public RectTransform npcTransform;

		public UnityEngine.UI.Image npcImage;
	}

	public partial class ExtraSoundCharacterData
	{
		public int Rarity { get; set; }
	}
}
