using System;
using System.Collections;
using UnityEngine;

namespace Last.Battle
{
	// The background's kind and party tint, and making a background from its asset, as the AR battle top sets them.
	public partial class BattleBackgroundController
	{
		public enum BattleBackGroundType { Default, Party }

		public BattleBackGroundType bgType;
		public float[] partyMaterialColor;

		public void Init()
		{
			bgType = BattleBackGroundType.Default;
			partyMaterialColor = null;
		}

		public void SetBgType(BattleBackGroundType type) => bgType = type;

		public void UpdatePartyMaterial(float[] color) => partyMaterialColor = color;

		/// <summary>Makes the background of the asset; the handler gets its transform, null where there is no such asset.</summary>
		public IEnumerator Instantiate(int assetId, Action<Transform> onInstantiated)
		{
			GameObject prefab = Resources.Load<GameObject>($"BackGround/BattleBackground/Prefabs/BattleBackground_{assetId}");
			yield return null;
			onInstantiated(prefab != null ? UnityEngine.Object.Instantiate(prefab).transform : null);
		}
	}
}
