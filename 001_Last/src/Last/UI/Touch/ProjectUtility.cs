using UnityEngine;

namespace Last.UI.Touch
{
    public static class ProjectUtility
    {
        /// <summary>The object at a path of child names under root (null where there is none).</summary>
        public static GameObject FindGameObject(GameObject root, string path) => root.transform.Find(path)?.gameObject;
    }
}
