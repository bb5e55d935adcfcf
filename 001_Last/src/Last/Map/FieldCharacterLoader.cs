/*
 * Lets managed code read the fields and call the methods of a native IL2CPP object of class
 * Last.Map.FieldCharacterLoader. The static constructor finds the native class, runs its class
 * initializer, and caches one handle per field and one per method. After that, each field accessor
 * reads or writes memory at the field's offset from the object pointer, and each method packs its
 * arguments and calls il2cpp_runtime_invoke with the cached handle. A native exception comes back
 * through an out pointer and is rethrown as a managed exception. All instances share these static
 * handles, and the language runs the static constructor before any member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// An instance holds only the native object pointer from its base class and keeps no managed copy
/// of state, so every read sees the native value as it is at that moment.
/// </summary>
public class FieldCharacterLoader : Il2CppSystem.Object
{
	/// <summary>
	/// The state property reads and writes this enum as raw memory at the native field's offset.
	/// Its numeric values and its int underlying type must therefore match the native field, or a
	/// read will give a wrong member.
	/// </summary>
	public enum State
	{
		None = 0,
		Loading = 1,
		Completed = 2
	}

	/// <summary>
	/// The field handles are looked up by name in the static constructor. Instance fields use them
	/// only to get an offset, and static fields use them to fetch a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoaderIndexForAtlas;

	private static readonly IntPtr NativeFieldInfoPtr_LoaderIndexForAnimInfo;

	private static readonly IntPtr NativeFieldInfoPtr_LoaderMaxSize;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_loadTasks;

	/// <summary>
	/// The method handles are looked up by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationAsset_Public_Static_TextAsset_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_FieldCharacterAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptionalDispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalledAssetName_Public_Void_Action_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Each read copies the native static int into a local through il2cpp_field_static_get_value,
	/// so the value is never cached on the managed side. There is no setter.
	/// </summary>
	public static unsafe int LoaderIndexForAtlas
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoaderIndexForAtlas, &result);
			return result;
		}
	}

	public static unsafe int LoaderIndexForAnimInfo
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoaderIndexForAnimInfo, &result);
			return result;
		}
	}

	public static unsafe int LoaderMaxSize
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoaderMaxSize, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter and setter work directly at base.Pointer plus the field offset. A plain store is
	/// enough here because the value holds no object reference, unlike loadTasks.
	/// </summary>
	public unsafe FieldCharacterLoader.State state
	{
		get
		{
			return *(FieldCharacterLoader.State*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
		}
		set
		{
			*(FieldCharacterLoader.State*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
		}
	}

	/// <summary>
	/// A zero native pointer is returned as null. Any other pointer is wrapped through
	/// Il2CppObjectPool.Get, which gives back a managed view over the native array rather than a
	/// copy of it.
	/// </summary>
	public unsafe Il2CppReferenceArray<AssetLoader> loadTasks
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadTasks)));
			Il2CppReferenceArray<AssetLoader> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AssetLoader>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// array reference. A null value is stored as IntPtr.Zero, which the getter then turns
			// back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadTasks)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The two strings are converted to native strings in a two-slot stack buffer, in the order the
	/// native signature expects: group name first, then asset name. A zero result pointer comes
	/// back as null instead of as a wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 324513, RefRangeEnd = 324516, XrefRangeStart = 324504, XrefRangeEnd = 324513, MetadataInitTokenRva = 26305920L, MetadataInitFlagRva = 34617691L)]
	public unsafe static TextAsset GetAnimationAsset(string assetGroupName, string assetName)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationAsset_Public_Static_TextAsset_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// The exception pointer is checked before the result is used, so a failed call throws and
		// never returns a half-made wrapper.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextAsset>(intPtr3) : null;
	}

	/// <summary>
	/// The chained pointer constructor first allocates an empty native object with
	/// il2cpp_object_new. The body then runs the native constructor on it, since allocation alone
	/// does not run the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324521, RefRangeEnd = 324522, XrefRangeStart = 324516, XrefRangeEnd = 324521, MetadataInitTokenRva = 26305964L, MetadataInitFlagRva = 34617692L)]
	public unsafe FieldCharacterLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		if (intPtr != System.IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The argument goes through Il2CppObjectBaseToPtr, which allows a null master and passes it as
	/// a zero pointer. The instance itself goes through the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324522, XrefRangeEnd = 324526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAsset(Last.Data.Master.FieldCharacterAsset master)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(master);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Void_FieldCharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The arguments take the same two-slot layout as GetAnimationAsset: group name in slot 0 and
	/// asset name in slot 1. Swapping them would pass each string in the wrong parameter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324527, RefRangeEnd = 324528, XrefRangeStart = 324526, XrefRangeEnd = 324527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAsset(string assetGroupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This method builds its arguments the same way as LoadAsset(string, string) but calls a
	/// different native method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 324552, RefRangeEnd = 324554, XrefRangeStart = 324528, XrefRangeEnd = 324552, MetadataInitTokenRva = 26305944L, MetadataInitFlagRva = 34617693L)]
	public unsafe void LoadAssetBundle(string assetGroupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This takes no arguments, so args stays null. Any exception raised on the native side is
	/// rethrown here as a managed exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324554, XrefRangeEnd = 324563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OptionalDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptionalDispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only the delegate's native pointer is handed over, so callback must be an
	/// Il2CppSystem.Action. A null callback is passed to the native method as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 324567, RefRangeEnd = 324568, XrefRangeStart = 324563, XrefRangeEnd = 324567, MetadataInitTokenRva = 26305888L, MetadataInitFlagRva = 34617694L)]
	public unsafe void CalledAssetName(Il2CppSystem.Action<string, string> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalledAssetName_Public_Void_Action_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns the bool boxed as a native object. The method unboxes it and
	/// reads one bool from the payload.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This gets its result the same way as IsCompleted, by unboxing the returned native object and
	/// reading a bool. The two methods differ only in which native method handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324568, XrefRangeEnd = 324570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool UpdateLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The class pointer must be stored first, because every lookup after it uses that pointer.
	/// il2cpp_runtime_class_init then runs before any static field is read, so LoaderIndexForAtlas,
	/// LoaderIndexForAnimInfo and LoaderMaxSize hold their initialized values rather than zeros.
	/// </summary>
	static FieldCharacterLoader()
	{
		Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldCharacterLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr);
		NativeFieldInfoPtr_LoaderIndexForAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, "LoaderIndexForAtlas");
		NativeFieldInfoPtr_LoaderIndexForAnimInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, "LoaderIndexForAnimInfo");
		NativeFieldInfoPtr_LoaderMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, "LoaderMaxSize");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, "state");
		NativeFieldInfoPtr_loadTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, "loadTasks");
		NativeMethodInfoPtr_GetAnimationAsset_Public_Static_TextAsset_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr_LoadAsset_Public_Void_FieldCharacterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672880);
		NativeMethodInfoPtr_LoadAsset_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672881);
		NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672882);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672883);
		NativeMethodInfoPtr_OptionalDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672884);
		NativeMethodInfoPtr_CalledAssetName_Public_Void_Action_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672885);
		NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672886);
		NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharacterLoader>.NativeClassPtr, 100672887);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor. The
	/// parameterless constructor uses it, and so does Il2CppObjectPool when it builds wrappers for
	/// pointers it returns.
	/// </summary>
	public FieldCharacterLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
