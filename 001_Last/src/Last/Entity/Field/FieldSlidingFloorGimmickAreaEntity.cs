/*
 * Provides a managed wrapper around a native IL2CPP object of the sliding-floor gimmick area type.
 * Each property and method here forwards to the native object instead of running managed logic.
 * The static constructor resolves the class, two field handles and seven method handles once, and
 * every member relies on them. The isSliding flag and the raw backing field are read and written
 * at their native memory offsets. StopAutoMoving and the gimmick methods are invoked through the
 * IL2CPP runtime, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Entity.Field;

public class FieldSlidingFloorGimmickAreaEntity : FieldGimmickAreaEntity
{
	/// <summary>
	/// Field handle for the native isSliding flag, set in the static constructor.
	/// il2cpp_field_get_offset turns it into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isSliding;

	private static readonly nint NativeFieldInfoPtr__StopAutoMoving_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_StopAutoMoving_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_StopAutoMoving_Public_set_Void_Action_0;

	/// <summary>
	/// Handle for the Setup declaration. Each call below resolves it again against the actual
	/// object, so the runtime type's override is what runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_1_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0;

	private static readonly nint NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the bool directly at the object pointer plus the field offset, with no
	/// runtime call. No write barrier is needed because the value is not a reference.
	/// </summary>
	public unsafe bool isSliding
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSliding));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSliding)) = value;
		}
	}

	/// <summary>
	/// Goes through the native getter and setter rather than raw memory, so any logic in those
	/// accessors runs.
	/// </summary>
	public unsafe Il2CppSystem.Action StopAutoMoving
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140866, RefRangeEnd = 140867, XrefRangeStart = 140866, XrefRangeEnd = 140867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calling this first makes a wrapper with no native object fail before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through exc instead of propagating.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopAutoMoving_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native delegate is null. Otherwise the pool hands back a
			// managed wrapper for that pointer.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. A null value becomes a zero pointer here
			// because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopAutoMoving_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reaches the compiler-made storage behind StopAutoMoving directly, bypassing the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action _StopAutoMoving_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopAutoMoving_k__BackingField));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector sees the new reference. A plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopAutoMoving_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creating an instance takes two steps: allocate a native object of this class, then run its
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306409, XrefRangeEnd = 306410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldSlidingFloorGimmickAreaEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306390, XrefRangeEnd = 306391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup(List<FieldEntity> entityList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityList);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override of Setup runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_1_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306391, XrefRangeEnd = 306405, MetadataInitTokenRva = 26324148L, MetadataInitFlagRva = 34655462L)]
	public unsafe override void UpdateGimmick(FieldPlayer fieldPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		IntPtr exc;
		// The player's native pointer is the only argument. A null player is passed as a zero
		// pointer, not rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306405, XrefRangeEnd = 306407, MetadataInitTokenRva = 26324132L, MetadataInitFlagRva = 34655463L)]
	public unsafe override void OnEnableGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual lookup as Setup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306407, XrefRangeEnd = 306409, MetadataInitTokenRva = 26324100L, MetadataInitFlagRva = 34655464L)]
	public unsafe override void OnDisableGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public FieldSlidingFloorGimmickAreaEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	static FieldSlidingFloorGimmickAreaEntity()
	{
		// The class pointer must be stored before the lookups below, since each of them reads it.
		// il2cpp_runtime_class_init runs the native static initialisation first.
		Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldSlidingFloorGimmickAreaEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr);
		NativeFieldInfoPtr_isSliding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, "isSliding");
		// The auto-property's storage is found by its compiler-given name, angle brackets
		// included.
		NativeFieldInfoPtr__StopAutoMoving_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, "<StopAutoMoving>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so overloads with the same
		// name cannot be confused.
		NativeMethodInfoPtr_get_StopAutoMoving_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671186);
		NativeMethodInfoPtr_set_StopAutoMoving_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671187);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671188);
		NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671189);
		NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671190);
		NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldSlidingFloorGimmickAreaEntity>.NativeClassPtr, 100671192);
	}
}
