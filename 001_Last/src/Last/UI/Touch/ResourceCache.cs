/*
 * Looks up already loaded assets by path in one shared static dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Last.UI.Touch
{
    /// <summary>The assets already loaded, by path.</summary>
    public static class ResourceCache
    {
        public static readonly Dictionary<string, Object> Loaded = new();

        /// <summary>
        /// Throws KeyNotFoundException for a path not yet loaded, and InvalidCastException when the
        /// asset is not a T.
        /// </summary>
        public static T Get<T>(string path) where T : Object => (T)Loaded[path];
    }
}
