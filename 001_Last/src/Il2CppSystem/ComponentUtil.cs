/*
 * Calls the IL2CPP class ComponentUtil's static generic methods GetComponent<T> and
 * AddComponent<T> from managed code. The static constructor finds the native class, runs its class
 * initializer and looks up the two open generic method definitions by metadata token. Each nested
 * store class then closes one of those definitions over T the first time it is touched for that T.
 * The public methods pass the GameObject pointer as the single argument, turn a native exception
 * into a managed one and wrap the returned pointer as T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem;

public abstract class ComponentUtil : Object
{
	/// <summary>
	/// Per-T cache whose static initializer runs once for each distinct T. It builds a reflection
	/// MethodInfo from the open GetComponent definition, closes it with MakeGenericMethod over T's
	/// IL2CPP type and keeps the resulting native method pointer. Reading the outer field triggers
	/// ComponentUtil's static constructor first, so the open definition is resolved before it is
	/// used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ComponentUtil.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ComponentUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-T cache as above, built from the open AddComponent definition instead.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddComponent_Public_Static_T_GameObject_0<T>
	{
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ComponentUtil.NativeMethodInfoPtr_AddComponent_Public_Static_T_GameObject_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ComponentUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Open generic definitions looked up by token in the static constructor; they are never
	/// invoked directly, only closed over T by the nested stores.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AddComponent_Public_Static_T_GameObject_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237740, RefRangeEnd = 237741, XrefRangeStart = 237736, XrefRangeEnd = 237740, MetadataInitTokenRva = 26313528L, MetadataInitFlagRva = 34642097L)]
	public unsafe static T GetComponent<T>(global::UnityEngine.GameObject obj) where T : class
	{
		nint ptr = default(nint);
		// One-slot argument array on the stack holding the GameObject pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null obj is passed
		// on as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Instance pointer 0 because the method is static; ptr receives any native exception
		// object.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ComponentUtil.MethodInfoStoreGeneric_GetComponent_Public_Static_T_GameObject_0<T>.Pointer, 0, (void**)intPtr, out ptr);
		// Throws here if the native call raised, so the conversion below only runs on a completed
		// call's result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 237745, RefRangeEnd = 237753, XrefRangeStart = 237741, XrefRangeEnd = 237745, MetadataInitTokenRva = 26313504L, MetadataInitFlagRva = 34642096L)]
	public unsafe static T AddComponent<T>(global::UnityEngine.GameObject obj) where T : global::UnityEngine.Component
	{
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Goes through the AddComponent store for T, so the first call with a new T also pays for
		// building the closed method.
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ComponentUtil.MethodInfoStoreGeneric_AddComponent_Public_Static_T_GameObject_0<T>.Pointer, 0, (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
	}

	static ComponentUtil()
	{
		// The class pointer has to be stored before the token lookups below, which read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ComponentUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System", "ComponentUtil");
		// Runs the native class's static initialization before any of its methods can be invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ComponentUtil>.NativeClassPtr);
		ComponentUtil.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ComponentUtil>.NativeClassPtr, 100665155);
		ComponentUtil.NativeMethodInfoPtr_AddComponent_Public_Static_T_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ComponentUtil>.NativeClassPtr, 100665156);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public ComponentUtil(nint pointer)
		: base(pointer)
	{
	}
}
