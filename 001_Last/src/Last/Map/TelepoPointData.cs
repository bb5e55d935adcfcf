/*
 * Wraps a native object that links a property record, a field entity and a map id, and exposes its
 * fields and methods to managed code. Reference fields are read as pointers at field offsets and
 * turned into pooled wrappers, with zero meaning null. Writes to them go through the GC write
 * barrier. The methods forward to native code through handles that the static constructor
 * resolves, and CreateCacheItem hands back a TelepoCacheItem wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;

namespace Last.Map;

public class TelepoPointData : Il2CppSystem.Object
{
	public unsafe PropertyTelepoPoint property
	{
		get
		{
			// The raw pointer at the field offset is read; zero becomes null, otherwise the pool
			// returns the wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyTelepoPoint>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null stores
			// a zero pointer and clears the field rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FieldEntity pointInEntity
	{
		get
		{
			// Same read pattern as property: a zero pointer yields null, otherwise a pooled
			// FieldEntity wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointInEntity));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldEntity>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointInEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int mapId
	{
		get
		{
			// An int field read straight from memory; no barrier is needed because it holds no
			// reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_property;

	private static readonly IntPtr NativeFieldInfoPtr_pointInEntity;

	private static readonly IntPtr NativeFieldInfoPtr_mapId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_PropertyTelepoPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPointInEntity_Public_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComparisonGotoMapEntityId_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCacheItem_Public_TelepoCacheItem_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPointInEntity(FieldEntity entity)
	{
		// Checks that the wrapper is live before building arguments and invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		// The wrapper never writes pointInEntity itself; any change to that field comes from the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPointInEntity_Public_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343836, RefRangeEnd = 343837, XrefRangeStart = 343830, XrefRangeEnd = 343836, MetadataInitTokenRva = 26362224L, MetadataInitFlagRva = 34642384L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Takes no arguments and returns nothing; only a native exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343838, XrefRangeEnd = 343839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TelepoCacheItem CreateCacheItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCacheItem_Public_TelepoCacheItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise the pool returns the wrapper for the native item.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TelepoCacheItem>(result);
	}

	/// <summary>
	/// As in the other wrappers, the class pointer is set and initialized first, because every
	/// field and token lookup after it depends on it.
	/// </summary>
	static TelepoPointData()
	{
		Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TelepoPointData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr);
		NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, "property");
		NativeFieldInfoPtr_pointInEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, "pointInEntity");
		NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, "mapId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_PropertyTelepoPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, 100674696);
		NativeMethodInfoPtr_SetPointInEntity_Public_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, 100674697);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, 100674698);
		NativeMethodInfoPtr_ComparisonGotoMapEntityId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, 100674699);
		NativeMethodInfoPtr_CreateCacheItem_Public_TelepoCacheItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoPointData>.NativeClassPtr, 100674700);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public TelepoPointData(nint pointer)
		: base(pointer)
	{
	}
}
