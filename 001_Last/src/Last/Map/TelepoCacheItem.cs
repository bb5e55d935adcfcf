/*
 * Wraps a native object that holds a key string and two integers, so managed code can read and
 * write it across the IL2CPP boundary. The KeyName, MapId and PointInObjectId properties go
 * through the object's own native accessor methods via il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip those methods and read or write the object's memory directly
 * at field offsets. The static constructor must resolve the class and every field and method
 * handle before any member runs. Instances are built only around a native pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public class TelepoCacheItem : Il2CppSystem.Object
{
	/// <summary>
	/// Reads go through the native public getter and writes through the native private setter, so
	/// any logic in those methods runs, unlike the direct access in _KeyName_k__BackingField.
	/// </summary>
	public unsafe string KeyName
	{
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object, so a dead wrapper fails before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter takes no arguments, so the argument array is null, and the returned
			// pointer is a native string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// A non-zero exc means the native code threw; it is rethrown here as a managed
			// exception, so a failed call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native invoke reads its arguments as an array of pointers, so a single stack
			// slot holds the converted native string for the setter's one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int MapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and its payload read as an
			// int; a native 7 arrives as a boxed object whose data reads 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PointInObjectId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointInObjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the auto-property's storage directly at its field offset, bypassing the
	/// native getter and setter.
	/// </summary>
	public unsafe string _KeyName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing a reference goes through the GC write barrier so the collector records the
			// new string reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _MapId_k__BackingField
	{
		get
		{
			// A plain int holds no reference, so it is read and written directly with no write
			// barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	public unsafe int _PointInObjectId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointInObjectId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointInObjectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles from the static constructor; each access asks the runtime for the offset again
	/// instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__KeyName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PointInObjectId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PointInObjectId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PointInObjectId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before any field or method
	/// lookup, because every lookup takes that pointer.
	/// </summary>
	static TelepoCacheItem()
	{
		Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TelepoCacheItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr);
		// Names in the <Name>k__BackingField form are the storage of auto-properties, so these
		// must match the native field names exactly.
		NativeFieldInfoPtr__KeyName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, "<KeyName>k__BackingField");
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__PointInObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, "<PointInObjectId>k__BackingField");
		// Methods are found by metadata token rather than by name, so the tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_KeyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674689);
		NativeMethodInfoPtr_set_KeyName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674690);
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674691);
		NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674692);
		NativeMethodInfoPtr_get_PointInObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674693);
		NativeMethodInfoPtr_set_PointInObjectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674694);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheItem>.NativeClassPtr, 100674695);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public TelepoCacheItem(nint pointer)
		: base(pointer)
	{
	}
}
