// Stand-in for the Unity engine's static services (Time, Resources, Application, Input, Random):
// time comes from EngineLoop, Resources holds what was put in it (nothing by default), and there is
// no device: no network, no pointer input, nothing opened.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime => EngineLoop.DeltaTime;
        public static float time => EngineLoop.Now;
        public static float fixedTime => EngineLoop.Now;
    }

    public static class Resources
    {
        /// <summary>Assets under their paths; the start program and tests put here what a run needs.</summary>
        public static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();

        public static T Load<T>(string path) where T : Object => path != null && Assets.TryGetValue(path, out Object o) ? o as T : null;
    }

    public enum SystemLanguage { English = 10 }

    public enum NetworkReachability { NotReachable }

    public static class Application
    {
        public static SystemLanguage systemLanguage => SystemLanguage.English;
        public static NetworkReachability internetReachability => NetworkReachability.NotReachable;
        public static void OpenURL(string url) { }
    }

    public static class Input
    {
        public static Vector3 mousePosition { get; set; }
        public static bool GetMouseButtonDown(int button) => MouseButtonsDown.Contains(button);
        /// <summary>The device side: the buttons pressed this frame, as a test or the start program sets them.</summary>
        public static readonly System.Collections.Generic.HashSet<int> MouseButtonsDown = new();
    }

    public static class Random { }
}
