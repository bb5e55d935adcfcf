using System;
using System.Collections;
using UnityEngine;

namespace Serial.FF5.UI
{
    /// <summary>Runs actions some frames later, on an object of its own.</summary>
    public class CoroutineManager : MonoBehaviour
    {
        static CoroutineManager instance;

        public CoroutineManager(IntPtr pointer) : base(pointer) { }
        public CoroutineManager() : base() { }

        public static CoroutineManager Instance => instance ? instance : instance = new GameObject(nameof(CoroutineManager)).AddComponent<CoroutineManager>();

        /// <summary>Runs the action after the given number of frames, unless the owner is gone by then.</summary>
        public void InvokeNextFrame(Action action, int frames, GameObject owner) => StartCoroutine(Later(action, frames, owner));

        static IEnumerator Later(Action action, int frames, GameObject owner)
        {
            for (int i = 0; i < frames; i++) yield return null;
            if (owner) action();
        }
    }
}
