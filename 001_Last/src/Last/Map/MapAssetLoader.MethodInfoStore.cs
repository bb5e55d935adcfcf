/*
 * Caches, once for each type argument T, the native pointer of MapAssetLoader's generic
 * LoadElements made concrete for T. The open method handle becomes a reflection object,
 * MakeGenericMethod is given T's native type, and the result is turned back into a method pointer.
 */
namespace Last.Map;

public partial class MapAssetLoader
{
	// The native LoadElements<T> instantiated for each T that MapAssetLoader.EntityAndRouteLoading.cs calls it with.
	private sealed class MethodInfoStoreGeneric_LoadElements_Private_Void_String_Il2CppReferenceArray_1_AssetPackageElement_OnLoadCompleted_Func_2_Int32_String_0<T>
	{
		/// <summary>
		/// This field is set the first time the class is used for each T, and it needs
		/// MapAssetLoader's class pointer to be set by then.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(MapAssetLoader.NativeMethodInfoPtr_LoadElements_Private_Void_String_Il2CppReferenceArray_1_AssetPackageElement_OnLoadCompleted_Func_2_Int32_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
