using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Last.UI
{
	/// <summary>A UI screen asset loaded at startup and held for the screen T; Hold is the one held.</summary>
	public class StartupUITask<T> where T : Component
	{
		public static StartupUITask<T> Hold { get; set; }

		public GameObject AssetObject;

		public UniTask<T> LoadAndInstantiateAsync() => UniTask.FromResult(Object.Instantiate(this.AssetObject).GetComponent<T>());
	}

	/// <summary>The HUD's cameras.</summary>
	public class HUDCamera : MonoBehaviour
	{
		public static HUDCamera instance => Object.FindObjectOfType<HUDCamera>();

		public UnityEngine.Camera[] cameras;
	}

	/// <summary>The growth window; isClose tells how it was closed.</summary>
	public class GrowWindowController : MonoBehaviour
	{
		public int isClose;
	}
}

namespace Last.UI
{
	public static class GameObjectSafeExtensions
	{
		/// <summary>Sets the object active or not, where there is one.</summary>
		public static void SafeSetActive(this GameObject gameObject, bool active)
		{
			if (gameObject) gameObject.SetActive(active);
		}
	}
}
