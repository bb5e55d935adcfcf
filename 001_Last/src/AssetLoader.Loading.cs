using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>A started asset load that an owner keeps from being unloaded.</summary>
public interface IAssetLoadOperation
{
    void RetainFromArchive(string owner);
}

// The managed side of AssetLoader that MapPreview calls: a shared loader that starts one load a
// call and hands the load to the caller's callback once the host's load call has returned.
public partial class AssetLoader : IAssetLoadTask, IAssetLoadOperation
{
    static AssetLoader instance;

    public static AssetLoader Instance => instance ??= new AssetLoader();

    public bool IsAssetLoaded => IsCompleted();

    public T Is<T>() where T : class => this as T;

    public AssetLoader LoadAsset<T>(string assetName, Action<IAssetLoadTask> onLoaded, bool optional = true) where T : Il2CppObjectBase
    {
        var task = new AssetLoader();
        task.LoadAsset<T>(AssetGroupName, assetName, optional);
        onLoaded?.Invoke(task);
        return task;
    }

    public unsafe void LoadAsset<T>(string assetGroupName, string assetName, bool optional) where T : Il2CppObjectBase
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
        args[2] = (IntPtr)(&optional);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAsset_Public_Void_String_String_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Nothing here unloads an asset, so a loaded one stays for every owner.
    public void RetainFromArchive(string owner) { }
}
