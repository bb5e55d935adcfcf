/*
 * Loads a prefab from Resources by path, waits one frame, copies it under the parent, tags the
 * copy with an Instance holding its controller and hands that to the callback; a missing prefab
 * only logs an error.
 */
using System;
using System.Collections;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Last.Battle
{
	// Loading and making prefabs by path, for the AR battle top.
	public partial class InstantiateManager
	{
		/// <summary>Marks a made prefab and holds its controller.</summary>
		public class Instance : MonoBehaviour
		{
			public Instance(IntPtr pointer) : base(pointer) { }
			public Instance() : base() { }

			public MonoBehaviour interfaceBaseController;
		}

		public static IEnumerator Instantiate(string path, Transform parent, Action<Instance> onInstantiated)
		{
			GameObject prefab = Resources.Load<GameObject>(path);
			yield return null;
			if (prefab == null)
			{
				Debug.LogError($"{path} is not found");
				yield break;
			}
			GameObject obj = UnityEngine.Object.Instantiate(prefab, parent);
			// Read before Instance is added, so the controller is never the tag itself; null if
			// the copy has no MonoBehaviour.
			MonoBehaviour controller = obj.GetComponent<MonoBehaviour>();
			Instance instance = obj.AddComponent<Instance>();
			instance.interfaceBaseController = controller;
			onInstantiated(instance);
		}

		public static UniTask<UnityEngine.Object> LoadAsset(string key) => UniTask.FromResult(Resources.Load<UnityEngine.Object>(key));
	}
}
