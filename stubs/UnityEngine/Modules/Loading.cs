// Stand-in for the engine's loading modules: UnityEngine.SceneManagement, Addressables
// (UnityEngine.AddressableAssets, UnityEngine.ResourceManagement) and UnityEngine.U2D's SpriteAtlas.
// Nothing is stored in bundles here: a load of a key that nobody put in Resources.Assets ends with
// no result.
using System;
using System.Runtime.InteropServices;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.SceneManagement
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Scene
    {
        int m_Handle;
    }
}

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(object key) => new AsyncOperationHandle<T>(key != null && Resources.Assets.TryGetValue(key.ToString(), out Object o) && o is T t ? t : default);
    }
}

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public class IResourceLocator : Il2CppSystem.Object
    {
        public IResourceLocator(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    /// <summary>A finished load: its result is what was found, or nothing.</summary>
    public class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
        internal AsyncOperationHandle(TObject result) : base() { this.result = result; }

        readonly TObject result;
        public TObject WaitForCompletion() => result;
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
        public SpriteAtlas() : base() { }
    }
}

