using UnityEngine;

namespace Last.Management
{
	/// <summary>The one object of T: the first live one found, kept until it is destroyed.</summary>
	public static class Singleton<T> where T : Object
	{
		static T instance;

		public static T Instance => instance ? instance : instance = Object.FindObjectOfType<T>();
	}

	public static class MonoSingleton<T> where T : MonoBehaviour
	{
		public static T Instance => Singleton<T>.Instance;
	}

	/// <summary>The sound effects; with no sound device here they play nothing.</summary>
	public class SoundManager
	{
		public static SoundManager instance { get; } = new SoundManager();

		public void PlaySE(int id, float delay) { }
	}
}
