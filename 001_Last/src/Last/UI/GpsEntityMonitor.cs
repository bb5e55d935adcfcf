/*
 * Wraps a native Last.UI GpsEntityMonitor object so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, then each field handle by
 * name and each method handle by metadata token, and every member below reuses those cached
 * handles. Method wrappers put object pointers into a stack argument array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or map object
 * pointers to pooled wrappers. The backing-field properties skip the native accessors and touch
 * instance memory directly at each field's offset.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
/// pointer held by the base class.
/// </summary>
public class GpsEntityMonitor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates the Handle backing storage; read only by
	/// _Handle_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Handle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;

	/// <summary>
	/// Field handle for the inline Vector3 read and written by the uiPositoin property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_uiPositoin;

	/// <summary>
	/// Method handles from here down are invoked as they stand, so these calls always run the code
	/// declared on this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_IMapAccessor_0;

	private static readonly nint NativeMethodInfoPtr_set_Handle_Protected_set_Void_IMapAccessor_0;

	private static readonly nint NativeMethodInfoPtr_get_Entity_Public_get_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Entity_Protected_set_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Destroy and SetPack handles name the declared slot; the wrappers resolve them per instance
	/// so a native override runs instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPack_Public_Virtual_New_Void_IMapAccessor_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetupUiPosition_Public_Static_Void_byref_Vector3_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDirection_Public_Int32_0;

	public unsafe Last.Map.IMapAccessor Handle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper's native pointer is zero, before any native call is made; the
			// result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array is passed because the native getter takes no parameters.
			nint* ptr = null;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// wrapper for that pointer.
			return ((a != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Map.IMapAccessor>(a) : null);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One slot holds the argument; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so null can be assigned.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr zero = IntPtr.Zero;
			zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Handle_Protected_set_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A nonzero exc means the native setter threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Last.Entity.Field.FieldEntity Entity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same mapping as Handle: zero pointer gives null, any other pointer gives the pooled
			// FieldEntity wrapper.
			return ((a != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(a) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Passes the FieldEntity pointer in the single argument slot, zero when value is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr zero = IntPtr.Zero;
			zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Protected_set_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained pointer constructor, then
	/// runs the native constructor on it; without that call the native fields keep their zeroed
	/// defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 450976, RefRangeEnd = 450977, XrefRangeStart = 450971, XrefRangeEnd = 450976, MetadataInitTokenRva = 26358464L, MetadataInitFlagRva = 34621739L)]
	public unsafe GpsEntityMonitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		IntPtr zero = IntPtr.Zero;
		zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354196, RefRangeEnd = 354197, XrefRangeStart = 354196, XrefRangeEnd = 354197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		IntPtr zero = IntPtr.Zero;
		// il2cpp_object_get_virtual_method looks up the override for this object's actual native
		// class before the call.
		zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450977, XrefRangeEnd = 450979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetPack(Last.Map.IMapAccessor handle, Last.Entity.Field.FieldEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two slots, filled handle first and player second, matching the native parameter order;
		// either may be a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr zero = IntPtr.Zero;
		zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPack_Public_Virtual_New_Void_IMapAccessor_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 450992, RefRangeEnd = 450994, XrefRangeStart = 450979, XrefRangeEnd = 450992, MetadataInitTokenRva = 26358456L, MetadataInitFlagRva = 34621740L)]
	public unsafe Vector3 GetGpsPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 comes back boxed; unboxing yields a pointer to its data, which is copied out
		// by value.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(a);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 451004, RefRangeEnd = 451009, XrefRangeStart = 450998, XrefRangeEnd = 451004, MetadataInitTokenRva = 26358424L, MetadataInitFlagRva = 34621741L)]
	public unsafe int GetDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirection_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is likewise boxed and copied out of the unboxed data.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(a);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because every later
	/// lookup and the allocating constructor read it.
	/// </summary>
	static GpsEntityMonitor()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsEntityMonitor");
		// Runs the native class's static initialisation before any instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr);
		// Auto-property storage carries the <Name>k__BackingField name, so these lookups reach the
		// fields behind Handle and Entity.
		NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, "<Handle>k__BackingField");
		NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, "<Entity>k__BackingField");
		NativeFieldInfoPtr_uiPositoin = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, "uiPositoin");
		// Tokens must match the loaded assembly's metadata, or the lookup returns a handle for a
		// different method or none.
		NativeMethodInfoPtr_get_Handle_Public_get_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683733);
		NativeMethodInfoPtr_set_Handle_Protected_set_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683734);
		NativeMethodInfoPtr_get_Entity_Public_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683735);
		NativeMethodInfoPtr_set_Entity_Protected_set_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683737);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683738);
		NativeMethodInfoPtr_SetPack_Public_Virtual_New_Void_IMapAccessor_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683739);
		NativeMethodInfoPtr_GetGpsPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683740);
		NativeMethodInfoPtr_SetupUiPosition_Public_Static_Void_byref_Vector3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683741);
		NativeMethodInfoPtr_GetDirection_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsEntityMonitor>.NativeClassPtr, 100683742);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pool and the allocating constructor
	/// both go through it.
	/// </summary>
	public GpsEntityMonitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the Handle storage: no native getter or setter code runs, so any logic in them
	/// is bypassed.
	/// </summary>
	public unsafe Last.Map.IMapAccessor _Handle_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the offset reported for the field handle.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField));
			// The field holds an object pointer, read directly from that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.IMapAccessor>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Entity.Field.FieldEntity _Entity_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero stored pointer gives null; otherwise the pooled FieldEntity wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the FieldEntity pointer through the write barrier, storing zero when value is
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 lives inline in the object, so reads and writes copy its bytes at the field
	/// offset and need no write barrier.
	/// </summary>
	public unsafe Vector3 uiPositoin
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiPositoin));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiPositoin)) = value;
		}
	}
}
