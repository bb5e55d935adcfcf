using UnityEngine;

namespace Last.UI.Touch
{
    /// <summary>Finds a runtime component at a path under a transform; one that is not there is an error.</summary>
    public static class UIHelper
    {
        public static T RequireRuntime<T>(Transform root, string path) where T : Component =>
            root.Find(path)?.GetComponent<T>() ?? throw new System.InvalidOperationException($"{path}: no {typeof(T).Name}");
    }

    public static class UIRuntimePath
    {
        public static class ContentView
        {
            public const string Header = "ContentView/Header";
        }
    }
}
