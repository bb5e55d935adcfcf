/*
 * Exposes a native IL2CPP SubSceneManagerFieldMock object to managed code through Il2CppInterop.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, which the members below read, so it has to finish first. Instance methods
 * turn this wrapper into a native pointer, run the native method with il2cpp_runtime_invoke,
 * rethrow any native exception and convert the returned pointer into a managed string or pooled
 * wrapper. Fields are read and written directly through their handles, static ones by value and
 * the instance one by its offset in the object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.Management;

public class SubSceneManagerFieldMock : SubSceneManager
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AssetGroupName;

	private static readonly nint NativeFieldInfoPtr_BaseUnitySceneName;

	private static readonly nint NativeFieldInfoPtr_SceneSetTable;

	private static readonly nint NativeFieldInfoPtr_activeMainScene;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor; the virtual ones are
	/// resolved again per object before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveMainScene_Public_get_SubSceneBase_0;

	private static readonly nint NativeMethodInfoPtr_set_ActiveMainScene_Public_set_Void_SubSceneBase_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, while activeMainScene below reads and
	/// writes the field memory directly.
	/// </summary>
	public unsafe SubSceneBase ActiveMainScene
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object; the result is discarded and the
			// pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerFieldMock.NativeMethodInfoPtr_get_ActiveMainScene_Public_get_SubSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed exception before the return value is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool gives back a SubSceneBase
			// wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubSceneBase>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerFieldMock.NativeMethodInfoPtr_set_ActiveMainScene_Public_set_Void_SubSceneBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397280, XrefRangeEnd = 397282, MetadataInitTokenRva = 26351260L, MetadataInitFlagRva = 34623631L)]
	public unsafe override string GetLoadAssetGroupName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs instead of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubSceneManagerFieldMock.NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397282, XrefRangeEnd = 397284, MetadataInitTokenRva = 26351288L, MetadataInitFlagRva = 34623632L)]
	public unsafe override string GetLoadUnitySceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same per-object virtual dispatch as GetLoadAssetGroupName.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubSceneManagerFieldMock.NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397284, XrefRangeEnd = 397290, MetadataInitTokenRva = 26351228L, MetadataInitFlagRva = 34623633L)]
	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch as above; the return value is ignored because the method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubSceneManagerFieldMock.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubSceneManagerFieldMock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubSceneManagerFieldMock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SubSceneManagerFieldMock()
	{
		// The class must be resolved and initialized before any field or method handle is looked
		// up from it.
		Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerFieldMock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr);
		// Field handles are looked up by name, and the method handles after them by numeric token.
		SubSceneManagerFieldMock.NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, "AssetGroupName");
		SubSceneManagerFieldMock.NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, "BaseUnitySceneName");
		SubSceneManagerFieldMock.NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, "SceneSetTable");
		SubSceneManagerFieldMock.NativeFieldInfoPtr_activeMainScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, "activeMainScene");
		SubSceneManagerFieldMock.NativeMethodInfoPtr_get_ActiveMainScene_Public_get_SubSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680873);
		SubSceneManagerFieldMock.NativeMethodInfoPtr_set_ActiveMainScene_Public_set_Void_SubSceneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680874);
		SubSceneManagerFieldMock.NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680875);
		SubSceneManagerFieldMock.NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680876);
		SubSceneManagerFieldMock.NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680877);
		SubSceneManagerFieldMock.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680878);
		SubSceneManagerFieldMock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerFieldMock>.NativeClassPtr, 100680879);
	}

	/// <summary>
	/// Wraps a native object that already exists without running a native constructor.
	/// </summary>
	public SubSceneManagerFieldMock(nint pointer) : base(pointer)
	{
	}

	public static unsafe string AssetGroupName
	{
		get
		{
			IntPtr value;
			// The static field's value is copied into a local pointer, which is then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(SubSceneManagerFieldMock.NativeFieldInfoPtr_AssetGroupName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writes a newly created native string into the static field.
			IL2CPP.il2cpp_field_static_set_value(SubSceneManagerFieldMock.NativeFieldInfoPtr_AssetGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BaseUnitySceneName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SubSceneManagerFieldMock.NativeFieldInfoPtr_BaseUnitySceneName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SubSceneManagerFieldMock.NativeFieldInfoPtr_BaseUnitySceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static native array of string lists, one per table.
	/// </summary>
	public static unsafe Il2CppReferenceArray<List<string>> SceneSetTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SubSceneManagerFieldMock.NativeFieldInfoPtr_SceneSetTable, (void*)(&value));
			// A zero pointer reads back as null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<List<string>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SubSceneManagerFieldMock.NativeFieldInfoPtr_SceneSetTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SubSceneBase activeMainScene
	{
		get
		{
			// The field sits at the object's address plus the field offset; an object at 0x1000
			// with offset 0x18 is read at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubSceneManagerFieldMock.NativeFieldInfoPtr_activeMainScene);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubSceneBase>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the collector records the new
			// reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubSceneManagerFieldMock.NativeFieldInfoPtr_activeMainScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed copy of the table ids; with default numbering FieldMap is 0 and Battle is 1.
	/// </summary>
	public enum TableId
	{
		FieldMap,
		Battle
	}
}
