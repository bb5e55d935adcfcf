/*
 * Caches a native method pointer for each type argument T, one pointer for each of two generic
 * FieldController methods made concrete for T. Each nested class's static field is set the first
 * time the class is used for a given T. The open method's handle becomes a reflection object,
 * MakeGenericMethod is given T's native type, and the result is turned back into a method pointer.
 */
namespace Last.Map;

public partial class FieldController
{
	// The native generic methods instantiated for each T that FieldController.EntityAccess.cs calls them with.
	private sealed class MethodInfoStoreGeneric_GetPropertyEntityList_Public_Virtual_Final_New_List_1_T_0<T>
	{
		/// <summary>
		/// This reads FieldController's class pointer and method handle, so both must be set before
		/// the first use for any T, and each T pays the lookup only once.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FieldController.NativeMethodInfoPtr_GetPropertyEntityList_Public_Virtual_Final_New_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
	private sealed class MethodInfoStoreGeneric_SwitchPlayerController_Public_Void_0<T>
	{
		/// <summary>
		/// Follows the same steps for SwitchPlayerController, reading T's class pointer from
		/// Il2CppClassPointerStore, so T must be a wrapped native type.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FieldController.NativeMethodInfoPtr_SwitchPlayerController_Public_Void_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldController>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
