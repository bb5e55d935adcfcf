/*
 * Tracks battle NPC entities by id and finishes their setup once their asset loaders complete.
 * Init must run before Update, because it creates the collections. Each frame, Update first
 * handles every completed loader: it copies the loaded model, animator, clips, effects and pad
 * onto the dictionary entry with the same id, then parents the objects. It then advances each
 * living entity's clip timer and moves its hp bar above it.
 */
using System;
using Last.Data.Master;
using Last.Management;
using System.Collections.Generic;
using UnityEngine;

namespace Last.Battle
{
	public class BattleNpcController : Il2CppSystem.Object
	{
		public BattleNpcController() : base() { }

		public BattleNpcController(System.IntPtr pointer) : base(pointer) { }

		public void Init(Transform parentTransform)
		{
			this.npcEntityDic = new Dictionary<int, BattleNpcEntity>();
			this.npcEntityLoaders = new List<NpcEntityLoader>();
			this.parentTransform = parentTransform;
			this.entityAssetLoader = new AssetLoader(AssetLoader.Type.ASSET);
		}

		public void Update()
		{
			// Walk backwards so that RemoveAt(i) shifts only loaders already visited and none is
			// skipped.
			for (int i = this.npcEntityLoaders.Count - 1; i >= 0; i--)
			{
				if (this.npcEntityLoaders[i].IsCompleted())
				{
					this.CreateNpcEntity(this.npcEntityLoaders[i]);
					this.npcEntityLoaders.RemoveAt(i);
				}
			}
			foreach (KeyValuePair<int, BattleNpcEntity> keyValuePair in this.npcEntityDic)
			{
				// Entities at zero or negative hp keep their clip time frozen and their hp bar is
				// not moved.
				if (keyValuePair.Value.hp <= 0)
				{
					continue;
				}
				keyValuePair.Value.nowClipTime += Time.deltaTime;
				if(keyValuePair.Value.enableAnimation && keyValuePair.Value.nowClipTime >= keyValuePair.Value.clips[keyValuePair.Value.nowCilpIndex].length)
				{
					// Subtract the clip length instead of resetting to zero so the overshoot
					// carries over: length 1.5 and time 1.6 give 0.1.
					keyValuePair.Value.nowClipTime = keyValuePair.Value.nowClipTime - keyValuePair.Value.clips[keyValuePair.Value.nowCilpIndex].length;
				}
				if (keyValuePair.Value.useHpbar && keyValuePair.Value.hpBarController != null)
				{
					// Projects a point 2 units above the entity's local position to screen space
					// through the main camera.
					Vector3 position = UnityEngine.Camera.main.WorldToScreenPoint(new Vector3(keyValuePair.Value.gameObject.transform.localPosition.x, keyValuePair.Value.gameObject.transform.localPosition.y + 2.0f, keyValuePair.Value.gameObject.transform.localPosition.z));
					keyValuePair.Value.hpBarController.UpdateHpBar(keyValuePair.Value.hp, keyValuePair.Value.maxHp, keyValuePair.Value.id).transform.position = position;
				}
			}
		}

		private void CreateNpcEntity(NpcEntityLoader npcEntityLoader)
		{
			// The entry for results.id must already be in the dictionary, because the indexer
			// throws otherwise.
			npcEntityDic[npcEntityLoader.results.id].animator = npcEntityLoader.animator;
			npcEntityDic[npcEntityLoader.results.id].modelObject = npcEntityLoader.mainObject;
			npcEntityDic[npcEntityLoader.results.id].clips = npcEntityLoader.clips;
			npcEntityDic[npcEntityLoader.results.id].effectList = npcEntityLoader.effectList;
			npcEntityDic[npcEntityLoader.results.id].nowCilpIndex = 0;
			npcEntityDic[npcEntityLoader.results.id].nowClipTime = 0;
			npcEntityDic[npcEntityLoader.results.id].gameObject = npcEntityLoader.mainObject;
			npcEntityDic[npcEntityLoader.results.id].pad = npcEntityLoader.pad;
			npcEntityDic[npcEntityLoader.results.id].commandName = npcEntityLoader.gameObject.AddComponent(typeof(BattleNpcCommandName)) as BattleNpcCommandName;
			npcEntityDic[npcEntityLoader.results.id].commandName.Init(npcEntityDic[npcEntityLoader.results.id].gameObject, npcEntityDic[npcEntityLoader.results.id].name);
			foreach (CuteObject cuteObject in npcEntityLoader.effectList)
			{
				((Component)(object)cuteObject).transform.SetParent(npcEntityDic[npcEntityLoader.results.id].modelObject.transform, false);
			}
			// Effects sit under the model, the model under the loader's object, and that object
			// under the parent transform.
			npcEntityDic[npcEntityLoader.results.id].modelObject.transform.SetParent(npcEntityLoader.gameObject.transform, false);
			npcEntityLoader.gameObject.transform.SetParent(parentTransform, false);
		}

		[SerializeField]
		public Dictionary<int, BattleNpcEntity> npcEntityDic;

		private List<NpcEntityLoader> npcEntityLoaders;

		private AssetLoader entityAssetLoader;

		public Transform parentTransform;
	}
}
