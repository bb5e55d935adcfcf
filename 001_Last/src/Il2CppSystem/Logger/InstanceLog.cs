/*
 * Wraps a native IL2CPP class named InstanceLog from Assembly-CSharp.dll so that managed code can
 * call its static logging and naming methods and read its fields. The static constructor resolves
 * the native class once, runs its native class initializer and caches a handle for each field and
 * method. Each method wrapper packs its arguments into a stack array of native pointers and calls
 * the cached method through il2cpp_runtime_invoke, passing a zero instance because the methods are
 * static. It then turns any native exception into a managed one before converting the result. The
 * field properties read and write native object memory at offsets taken from the cached field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSystem.Logger;

/// <summary>
/// Managed proxy over a native object: the base class holds the native pointer, and all state lives
/// in native memory, so the properties below read through to it instead of keeping copies.
/// </summary>
public class InstanceLog : Object
{
    /// <summary>
    /// Allocates an uninitialized native instance and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on that pointer; a native exception thrown by
    /// that constructor is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245289, XrefRangeEnd = 245298, MetadataInitTokenRva = 26408604L, MetadataInitFlagRva = 34635015L)]
	[CallerCount(0)]
	public unsafe  InstanceLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved before any field or method lookup, because
	/// every lookup below is made against it, and class init runs the native static initializer
	/// before any handle is used.
	/// </summary>
	static InstanceLog()
	{
		Il2CppClassPointerStore<InstanceLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Logger", "InstanceLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr);
		InstanceLog.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, "s_instance");
		InstanceLog.NativeFieldInfoPtr_rollNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, "rollNumbers");
		InstanceLog.NativeFieldInfoPtr_currentTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, "currentTag");
		// Methods are found by token within the class, not by name, which keeps the overloads
		// apart: there are two Compose and four PutNew variants.
		InstanceLog.NativeMethodInfoPtr_get_Instance_Public_Static_get_InstanceLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665229);
		InstanceLog.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665230);
		InstanceLog.NativeMethodInfoPtr_SetCurrentTag_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665231);

		InstanceLog.NativeMethodInfoPtr_GetObjectInstanceName_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665232);
		InstanceLog.NativeMethodInfoPtr_GetHierarchicalPath_Public_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665233);
		InstanceLog.NativeMethodInfoPtr_Compose_Public_Static_String_byref_Nullable_1_Int32_String_Object_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665234);
		InstanceLog.NativeMethodInfoPtr_Compose_Public_Static_String_String_Object_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665235);
		InstanceLog.NativeMethodInfoPtr_Put_Public_Static_Int32_Boolean_String_Object_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665236);
		InstanceLog.NativeMethodInfoPtr_PutDel_Public_Static_Void_Object_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665237);
		InstanceLog.NativeMethodInfoPtr_InstanceNumberTag_Private_Static_String_String_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665238);
		InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_Material_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665239);
		InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_Mesh_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665240);
		InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_GameObject_Object_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665241);
		InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_GameObject_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceLog>.NativeClassPtr, 100665242);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the object pool and the parameterless
	/// constructor both go through here.
	/// </summary>
	public InstanceLog(IntPtr pointer) : base(pointer)
	{
	}


	/// <summary>
	/// Calls the native static getter with no arguments; a zero result comes back as null, and any
	/// other pointer is mapped to a wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe  static InstanceLog Instance
	{
		[CachedScanResults(RefRangeStart = 245285, RefRangeEnd = 245289, XrefRangeStart = 245264, XrefRangeEnd = 245285, MetadataInitTokenRva = 26408644L, MetadataInitFlagRva = 34635014L)]
		[CallerCount(4)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_get_Instance_Public_Static_get_InstanceLog_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceLog>(intPtr3);
		}
	}

	/// <summary>
	/// The managed string is copied into a new native string in the single argument slot, and the
	/// native string that is returned is converted back into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245298, XrefRangeEnd = 245304, MetadataInitTokenRva = 26408596L, MetadataInitFlagRva = 34635016L)]
	public unsafe  static string SetCurrentTag(string s)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_SetCurrentTag_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null obj is passed on as a
	/// zero pointer instead of being rejected on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 245325, RefRangeEnd = 245327, XrefRangeStart = 245304, XrefRangeEnd = 245325, MetadataInitTokenRva = 26408392L, MetadataInitFlagRva = 34635017L)]
	[CallerCount(2)]
	public unsafe  static string GetObjectInstanceName(Object obj)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_GetObjectInstanceName_Public_Static_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same one-argument pattern as GetObjectInstanceName, with a Transform argument; a null t is
	/// passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245341, RefRangeEnd = 245342, XrefRangeStart = 245327, XrefRangeEnd = 245341, MetadataInitTokenRva = 26408372L, MetadataInitFlagRva = 34635018L)]
	public unsafe  static string GetHierarchicalPath(Transform t)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_GetHierarchicalPath_Public_Static_String_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Five slots are filled in the native parameter order num, tag, obj, src, append; an omitted
	/// append goes in as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245389, RefRangeEnd = 245391, XrefRangeStart = 245342, XrefRangeEnd = 245389, MetadataInitTokenRva = 26408328L, MetadataInitFlagRva = 34635019L)]
	public unsafe  static string Compose(ref Nullable<int> num, string tag, Object obj, Object src, [Optional] Func<string> append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(num));
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_Compose_Public_Static_String_byref_Nullable_1_Int32_String_Object_Object_Func_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Overload without num: four slots in the order tag, obj, src, append, dispatched to the
	/// second cached Compose handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245391, XrefRangeEnd = 245395, MetadataInitTokenRva = 26408352L, MetadataInitFlagRva = 34635020L)]
	[CallerCount(0)]
	public unsafe  static string Compose(string tag, Object obj, Object src, [Optional] Func<string> append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_Compose_Public_Static_String_String_Object_Object_Func_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The native call returns nothing useful, so its result is discarded; only the exception slot
	/// is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245411, XrefRangeEnd = 245416, MetadataInitTokenRva = 26408432L, MetadataInitFlagRva = 34635022L)]
	[CallerCount(0)]
	public unsafe  static void PutDel(Object obj, [Optional] Object src, [Optional] Func<string> append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_PutDel_Public_Static_Void_Object_Object_Func_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The three non-generic PutNew overloads differ only in the type of their first argument and
	/// in which cached handle they invoke, so the overload chosen at compile time decides the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245440, XrefRangeEnd = 245449, MetadataInitTokenRva = 26408488L, MetadataInitFlagRva = 34635024L)]
	public unsafe  static void PutNew(Material mat, [Optional] Object src, [Optional] Func<string> append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_Material_Object_Func_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mesh variant: same three-slot layout as the Material variant, with mesh in slot 0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245449, XrefRangeEnd = 245458, MetadataInitTokenRva = 26408512L, MetadataInitFlagRva = 34635025L)]
	[CallerCount(0)]
	public unsafe  static void PutNew(Mesh mesh, [Optional] Object src, [Optional] Func<string> append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_Mesh_Object_Func_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GameObject variant: same three-slot layout, with obj in slot 0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245458, XrefRangeEnd = 245467, MetadataInitTokenRva = 26408528L, MetadataInitFlagRva = 34635026L)]
	[CallerCount(0)]
	public unsafe  static void PutNew(GameObject obj, [Optional] Object src, [Optional] Func<string> append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_GameObject_Object_Func_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method pointer comes from the nested generic store, so each T gets its own instantiated
	/// native method, built the first time that T is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245467, XrefRangeEnd = 245478, MetadataInitTokenRva = 26408476L, MetadataInitFlagRva = 34655962L)]
	[CallerCount(0)]
	public unsafe  static void PutNew<T>(GameObject obj, [Optional] Func<string> append) where T : MonoBehaviour
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstanceLog.MethodInfoStoreGeneric_PutNew_Public_Static_Void_GameObject_Func_1_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native field: the getter copies the stored pointer into a local through
	/// il2cpp_field_static_get_value and maps zero to null. The setter stores the wrapper's
	/// Pointer, or zero when value is null.
	/// </summary>
	public unsafe  static InstanceLog s_instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(InstanceLog.NativeFieldInfoPtr_s_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceLog>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InstanceLog.NativeFieldInfoPtr_s_instance, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Instance field at a runtime offset: if the object sits at address P and the field offset is
	/// 0x10, the stored pointer is read from P+0x10. Both accessors throw if this wrapper has no
	/// native object.
	/// </summary>
	public unsafe  Il2CppSystem.Collections.Generic.Dictionary<string, int> rollNumbers
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(InstanceLog.NativeFieldInfoPtr_rollNumbers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new
			// reference; a plain memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(InstanceLog.NativeFieldInfoPtr_rollNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get converts the native string again, so callers get a new managed string every time,
	/// and each set allocates a new native string before storing it.
	/// </summary>
	public unsafe  string currentTag
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(InstanceLog.NativeFieldInfoPtr_currentTag));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(InstanceLog.NativeFieldInfoPtr_currentTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are used to find offsets and to
	/// reach static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_instance;

	private static readonly IntPtr NativeFieldInfoPtr_rollNumbers;

	private static readonly IntPtr NativeFieldInfoPtr_currentTag;

	/// <summary>
	/// Method handles cached by the static constructor; each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_InstanceLog_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTag_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectInstanceName_Public_Static_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHierarchicalPath_Public_Static_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compose_Public_Static_String_byref_Nullable_1_Int32_String_Object_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compose_Public_Static_String_String_Object_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Static_Int32_Boolean_String_Object_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDel_Public_Static_Void_Object_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstanceNumberTag_Private_Static_String_String_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutNew_Public_Static_Void_Material_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutNew_Public_Static_Void_Mesh_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutNew_Public_Static_Void_GameObject_Object_Func_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutNew_Public_Static_Void_GameObject_Func_1_String_0;

	/// <summary>
	/// Holds one Pointer per T. The CLR runs the initializer of this static field the first time
	/// each closed type is used, so the generic instantiation is done once per T.
	/// </summary>
	private static class MethodInfoStoreGeneric_PutNew_Public_Static_Void_GameObject_Func_1_String_0<T> where T : MonoBehaviour
	{
		/// <summary>
		/// The open generic method handle is turned into a reflection MethodInfo and closed over
		/// T's native type with MakeGenericMethod, then turned back into a native method pointer
		/// for invoking.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InstanceLog.NativeMethodInfoPtr_PutNew_Public_Static_Void_GameObject_Func_1_String_0, Il2CppClassPointerStore<InstanceLog>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
