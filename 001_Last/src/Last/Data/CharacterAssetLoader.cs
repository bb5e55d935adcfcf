/*
 * Exposes a native IL2CPP object of the game's character asset loader as a managed proxy: each
 * property and method forwards to the native class instead of running managed logic. The static
 * constructor resolves the native class, then field handles by name and method handles by token.
 * Properties add a field's offset to the object's native address, then read or write there.
 * Methods go through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox value results or wrap object results through Il2CppObjectPool. The nested __c type exposes
 * a native singleton and two cached delegates in the same way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Last.Data;

/// <summary>
/// Each instance only wraps a native object's address. The pointer constructor adopts an existing
/// native object, and the parameterless one creates a new native object first.
/// </summary>
public class CharacterAssetLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor. Read by the static instance property through the
	/// static-field API, since a static field has no per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Like the other instance-field handles below, this is only used to look up the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_countRequested;

	private static readonly IntPtr NativeFieldInfoPtr_countLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRequestList;

	private static readonly IntPtr NativeFieldInfoPtr_partialLoadingList;

	private static readonly IntPtr NativeFieldInfoPtr_loadProcessNum;

	private static readonly IntPtr NativeFieldInfoPtr_motionNames;

	private static readonly IntPtr NativeFieldInfoPtr__SpriteList_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_CharacterAssetLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PartiallyRequestSprites_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePartialLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetListCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequestedCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadedCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAssetKey_Private_String_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContainsAsset_Private_Boolean_String_String_0;

	/// <summary>
	/// Reads the native static field directly, without calling the native Instance() method, so it
	/// returns whatever object is stored at the time. That may be none.
	/// </summary>
	public static unsafe CharacterAssetLoader instance
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The native API copies the field's pointer-sized value into val through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &val);
			IntPtr intPtr = val;
			// A zero address maps to null. Any other address is wrapped through the pool, so
			// repeated reads of the same native object can share a managed proxy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAssetLoader>(intPtr);
		}
		set
		{
			// Converts the managed proxy back to its native address before the store, because the
			// native field holds raw object pointers.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)val);
		}
	}

	/// <summary>
	/// Value-type field: the int sits inline in the native object at base address plus field
	/// offset, so it is read and written as raw memory with no boxing.
	/// </summary>
	public unsafe int countRequested
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is queried on every access rather than cached. Example: a base address of
			// 0x1000 with an offset of 0x10 reads the int at 0x1010.
			IntPtr val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countRequested);
			return *(int*)(nint)val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countRequested);
			*(int*)(nint)val2 = value;
		}
	}

	/// <summary>
	/// Same inline int layout as countRequested, at its own offset.
	/// </summary>
	public unsafe int countLoaded
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countLoaded);
			return *(int*)(nint)val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countLoaded);
			*(int*)(nint)val2 = value;
		}
	}

	/// <summary>
	/// Reference field: the slot at the offset holds a pointer to a native list of string arrays,
	/// so the getter dereferences once and wraps a non-zero result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStringArray> spriteRequestList
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRequestList);
			IntPtr val4 = *(IntPtr*)(nint)val3;
			return (val4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStringArray>>(val4);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRequestList);
			IntPtr val4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector records the new reference held by this object. The int setters
			// above write raw memory because they store no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val3, val4);
		}
	}

	/// <summary>
	/// Same pointer-slot layout and write barrier as spriteRequestList, but backed by its own
	/// native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStringArray> partialLoadingList
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partialLoadingList);
			IntPtr val4 = *(IntPtr*)(nint)val3;
			return (val4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStringArray>>(val4);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partialLoadingList);
			IntPtr val4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val3, val4);
		}
	}

	/// <summary>
	/// Inline int field, accessed like countRequested.
	/// </summary>
	public unsafe int loadProcessNum
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadProcessNum);
			return *(int*)(nint)val2;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadProcessNum);
			*(int*)(nint)val2 = value;
		}
	}

	/// <summary>
	/// Pointer slot holding a native string array. A zero slot reads back as null.
	/// </summary>
	public unsafe Il2CppStringArray motionNames
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionNames);
			IntPtr val4 = *(IntPtr*)(nint)val3;
			return (val4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(val4);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionNames);
			IntPtr val4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val3, val4);
		}
	}

	/// <summary>
	/// Accesses the storage behind SpriteList directly, so it reads and writes the stored
	/// dictionary without running the native getter. Only this property can replace the value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> _SpriteList_k__BackingField
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteList_k__BackingField);
			IntPtr val4 = *(IntPtr*)(nint)val3;
			return (val4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(val4);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = val;
			IntPtr val3 = val2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteList_k__BackingField);
			IntPtr val4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val3, val4);
		}
	}

	/// <summary>
	/// Read-only view that calls the native getter method instead of reading the backing field, so
	/// any logic in that getter runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> SpriteList
	{
		[CallerCount(0)]
		get
		{
			// Checks that this proxy still has a native object and discards the address. The
			// invoke on the next line fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// If the native call set exc, this throws before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(val2);
		}
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the target object. A zero result becomes
	/// null, as with the instance property.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 354245, RefRangeEnd = 354249, XrefRangeStart = 354217, XrefRangeEnd = 354245, MetadataInitTokenRva = 26287992L, MetadataInitFlagRva = 34622447L)]
	public static unsafe CharacterAssetLoader Instance()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_CharacterAssetLoader_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val2 = val;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAssetLoader>(val2);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. Allocation must come first so the constructor has an
	/// object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354249, XrefRangeEnd = 354265, MetadataInitTokenRva = 26288096L, MetadataInitFlagRva = 34622448L)]
	[CallerCount(0)]
	public unsafe CharacterAssetLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns nothing, so the invoke result in obj is not read. Only the
	/// exception check matters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 354508, RefRangeEnd = 354509, XrefRangeStart = 354265, XrefRangeEnd = 354508, MetadataInitTokenRva = 26288052L, MetadataInitFlagRva = 34622449L)]
	[CallerCount(1)]
	public unsafe void RequestLoadAssetBundle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boolean comes back boxed as a native object, and it is unboxed before being returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 354537, RefRangeEnd = 354538, XrefRangeStart = 354509, XrefRangeEnd = 354537, MetadataInitTokenRva = 26288032L, MetadataInitFlagRva = 34622450L)]
	[CallerCount(1)]
	public unsafe bool PartiallyRequestSprites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartiallyRequestSprites_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed value's data, which is read as a
		// bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// No-argument void call, forwarded like RequestLoadAssetBundle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354538, XrefRangeEnd = 354550, MetadataInitTokenRva = 26288076L, MetadataInitFlagRva = 34622451L)]
	[CallerCount(0)]
	public unsafe void UpdatePartialLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePartialLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boxed Int32 result is unboxed and read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354550, XrefRangeEnd = 354551, MetadataInitTokenRva = 26287964L, MetadataInitFlagRva = 34622452L)]
	public unsafe int GetListCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetListCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to the native method rather than reading the countRequested field, so the value is
	/// whatever that method computes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetRequestedCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequestedCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Boolean result, unboxed the same way as PartiallyRequestSprites.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 354574, RefRangeEnd = 354576, XrefRangeStart = 354551, XrefRangeEnd = 354574, MetadataInitTokenRva = 26287924L, MetadataInitFlagRva = 34622453L)]
	public unsafe bool CheckLoadAssetCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards to the native method rather than reading countLoaded directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetLoadedCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The two arguments are marshalled into a native argument array in parameter order: slot 0
	/// takes groupName and slot 1 takes assetName.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354594, XrefRangeEnd = 354597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool GetContainsAsset(string groupName, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Stack-allocated, so the array needs no freeing and lives only for this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
		// Each managed string is converted to a native string before the call, because the native
		// method expects native string pointers.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainsAsset_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boolean result, unboxed as in the other bool-returning methods.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once before any member is used. Every handle used by the accessors and methods above is
	/// filled in here, so no wrapper member works before this completes.
	/// </summary>
	static CharacterAssetLoader()
	{
		Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "CharacterAssetLoader");
		// Forces the native class's own static initialisation before any of its fields or methods
		// are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_countRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "countRequested");
		NativeFieldInfoPtr_countLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "countLoaded");
		NativeFieldInfoPtr_spriteRequestList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "spriteRequestList");
		NativeFieldInfoPtr_partialLoadingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "partialLoadingList");
		NativeFieldInfoPtr_loadProcessNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "loadProcessNum");
		NativeFieldInfoPtr_motionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "motionNames");
		// Looked up under the native field name "<SpriteList>k__BackingField", which differs from
		// the managed property name.
		NativeFieldInfoPtr__SpriteList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "<SpriteList>k__BackingField");
		// Method handles are found by token rather than by name, so each token must match the
		// loaded assembly's metadata for the lookups to succeed.
		NativeMethodInfoPtr_Instance_Public_Static_CharacterAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675643);
		NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675644);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675645);
		NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675646);
		NativeMethodInfoPtr_PartiallyRequestSprites_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675647);
		NativeMethodInfoPtr_UpdatePartialLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675648);
		NativeMethodInfoPtr_GetListCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675649);
		NativeMethodInfoPtr_GetRequestedCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675650);
		NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675651);
		NativeMethodInfoPtr_GetLoadedCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675652);
		NativeMethodInfoPtr_GetPlayerAssetKey_Private_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675653);
		NativeMethodInfoPtr_GetContainsAsset_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, 100675654);
	}

	/// <summary>
	/// Adopts an existing native object at this address without running any native constructor.
	/// </summary>
	public CharacterAssetLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It holds a singleton instance and two cached
	/// delegates whose names tie them to RequestLoadAssetBundle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Data.CharacterAssetLoader/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RequestLoadAssetBundle_b__12_0_Internal_Il2CppStringArray_BattleAnimAliasTable_0;

		private static readonly IntPtr NativeMethodInfoPtr__RequestLoadAssetBundle_b__12_1_Internal_Condition_KeyValuePair_2_Int32_Condition_0;

		/// <summary>
		/// Static field holding the nested type's singleton. Its accessors follow the outer
		/// instance property: zero maps to null, and a set stores the native address.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)val);
			}
		}

		/// <summary>
		/// Cached delegate from a BattleAnimAliasTable to a string array. It is null until
		/// something stores a delegate in it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Misc.MiscAssetDesc.BattleAnimAliasTable, Il2CppStringArray> __9__12_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Misc.MiscAssetDesc.BattleAnimAliasTable, Il2CppStringArray>>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)val);
			}
		}

		/// <summary>
		/// Cached delegate that maps a key/value pair of int and Condition to a Condition.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, Last.Data.Master.Condition> __9__12_1
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, Last.Data.Master.Condition>>(intPtr);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)val);
			}
		}

		/// <summary>
		/// Allocates a new native object and runs the native public constructor, in the same order
		/// as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the table's native address as the single argument and wraps a non-zero
		/// string-array result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppStringArray _RequestLoadAssetBundle_b__12_0(Misc.MiscAssetDesc.BattleAnimAliasTable v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoadAssetBundle_b__12_0_Internal_Il2CppStringArray_BattleAnimAliasTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = ptr2;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(val);
		}

		/// <summary>
		/// KeyValuePair is a value type, so it cannot be passed as an object pointer the way the
		/// BattleAnimAliasTable argument is.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354216, XrefRangeEnd = 354217, MetadataInitTokenRva = 26433892L, MetadataInitFlagRva = 34622456L)]
		[CallerCount(0)]
		public unsafe Last.Data.Master.Condition _RequestLoadAssetBundle_b__12_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v));
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestLoadAssetBundle_b__12_1_Internal_Condition_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = ptr2;
			// A zero result becomes null. Otherwise the Condition is wrapped through the pool.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.Condition>(val);
		}

		/// <summary>
		/// Resolves the nested class by name under the outer class's native class pointer, then
		/// fields by name and methods by token, in the same pattern as the outer static
		/// constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAssetLoader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704582);
			NativeMethodInfoPtr__RequestLoadAssetBundle_b__12_0_Internal_Il2CppStringArray_BattleAnimAliasTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704583);
			NativeMethodInfoPtr__RequestLoadAssetBundle_b__12_1_Internal_Condition_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704584);
		}

		/// <summary>
		/// Adopts an existing native "&lt;&gt;c" object at this address without invoking a native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
