/*
 * Wraps a native IL2CPP object of class Last.Map.FieldNonPlayerRouteMoveController from
 * Assembly-CSharp.dll so managed code can call its methods and read or write its fields. The
 * static constructor looks up the class, field and method handles once, and every member below
 * depends on them. Method wrappers pass arguments as an array of native pointers to
 * il2cpp_runtime_invoke, rethrow any native exception through RaiseExceptionIfNecessary, and unbox
 * value-type results. Field properties skip invocation entirely and read or write memory at the
 * object's native address plus the field's offset. Reference-typed fields are written through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class FieldNonPlayerRouteMoveController : FieldNonPlayerController
{
	/// <summary>
	/// Native field handle filled in by the static constructor; each property accessor turns it
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isRouteLinked;

	private static readonly nint NativeFieldInfoPtr_route;

	private static readonly nint NativeFieldInfoPtr_moveCellNum;

	private static readonly nint NativeFieldInfoPtr_isHit;

	private static readonly nint NativeFieldInfoPtr_destPositionList;

	private static readonly nint NativeFieldInfoPtr_routeLength;

	private static readonly nint NativeFieldInfoPtr__destPos_k__BackingField;

	/// <summary>
	/// Native method handle resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_destPos_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_destPos_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_ExtractMoveDestPositionList_Private_Void_byref_List_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnHit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_WithinRange_Protected_Virtual_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_Boolean_List_1_Vector3_0;

	/// <summary>
	/// Read-only here: calls the native getter directly rather than through virtual lookup, passing
	/// no arguments.
	/// </summary>
	public unsafe UnityEngine.Vector3 destPos
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Converts the wrapper to its native pointer and discards the result, so the same
			// conversion is repeated for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// intPtr receives the native exception object, if any, which the next line checks
			// before the result is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the Vector3 inside the returned box;
			// dereferencing it copies the value out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unlike destPos, this resolves the method through il2cpp_object_get_virtual_method on the
	/// actual native object, so an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe bool IsMovingType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards one frame of controller logic to the native virtual method, with playerEntity as
	/// its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340663, XrefRangeEnd = 340670, MetadataInitTokenRva = 26320212L, MetadataInitFlagRva = 34636901L)]
	public unsafe override void UpdateController(Last.Entity.Field.FieldEntity playerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer holds the argument pointer; the native method reads its
		// arguments from this array in signature order, so the slot count must match the parameter
		// count.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)playerEntity);
		// Virtual dispatch here means a native override of UpdateController is honored; the void
		// result pointer is not read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnHit directly with no arguments and no virtual lookup; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch to the native OnShiftDominionController with an empty argument list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShiftDominionController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used and fills in every handle the other members depend on.
	/// </summary>
	static FieldNonPlayerRouteMoveController()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerRouteMoveController");
		// Runs the native class's static initialization before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr);
		// Fields are located by their native name, including the compiler-style backing-field name
		// further down.
		NativeFieldInfoPtr_isRouteLinked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "isRouteLinked");
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "route");
		NativeFieldInfoPtr_moveCellNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "moveCellNum");
		NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "isHit");
		NativeFieldInfoPtr_destPositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "destPositionList");
		NativeFieldInfoPtr_routeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "routeLength");
		NativeFieldInfoPtr__destPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, "<destPos>k__BackingField");
		// Methods are located by metadata token instead of by name; a wrong token would bind a
		// wrapper to a different native method.
		NativeMethodInfoPtr_get_destPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673981);
		NativeMethodInfoPtr_set_destPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673982);
		NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673984);
		NativeMethodInfoPtr_ExtractMoveDestPositionList_Private_Void_byref_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673985);
		NativeMethodInfoPtr_OnHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673986);
		NativeMethodInfoPtr_OnShiftDominionController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673987);
		NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673988);
		NativeMethodInfoPtr_WithinRange_Protected_Virtual_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673989);
		NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_Boolean_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerRouteMoveController>.NativeClassPtr, 100673990);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating a new one or running the native
	/// constructor.
	/// </summary>
	public FieldNonPlayerRouteMoveController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory read and write of the native bool field; no native code runs, so any logic the
	/// native class ties to this flag is not triggered.
	/// </summary>
	public unsafe bool isRouteLinked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRouteLinked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRouteLinked)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a list of Vector3 positions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> route
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
			// Reads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer is returned as null; otherwise the object pool supplies a managed
			// wrapper for the native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new list through the GC write barrier so the native collector sees the
			// reference; writing the pointer with a plain store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct read and write of the native int field at its offset; values are not checked or
	/// clamped.
	/// </summary>
	public unsafe int moveCellNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCellNum));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCellNum)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native bool field; setting it here does not call OnHit.
	/// </summary>
	public unsafe bool isHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit)) = value;
		}
	}

	/// <summary>
	/// Same access pattern as route: a zero pointer reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> destPositionList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destPositionList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destPositionList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct read and write of the native int field; nothing here keeps it in step with the length
	/// of route.
	/// </summary>
	public unsafe int routeLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeLength));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeLength)) = value;
		}
	}

	/// <summary>
	/// Raw access to the storage field named as the backing field of destPos; setting it writes
	/// memory directly instead of calling the native private setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 _destPos_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destPos_k__BackingField));
			// Copies the Vector3 out of the object's memory by value, so changing the returned
			// struct does not change the field.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destPos_k__BackingField)) = value;
		}
	}
}
