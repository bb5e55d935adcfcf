/*
 * Lets managed code drive a native field gimmick-area object through the IL2CPP runtime. The
 * static constructor looks up the native class once, then the field and method handles the members
 * use. The two properties read and write native fields at their runtime offsets. Each method packs
 * its arguments as native pointers, calls the matching native method and rethrows any native
 * exception as a managed one. The public constructor creates a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Entity.Field;

/// <summary>
/// Each instance is only a handle: all state lives in the native object behind it, so two wrappers
/// over the same pointer see the same field values.
/// </summary>
public class FieldTimeSwitchingGimmickAreaEntity : FieldGimmickAreaEntity
{
	/// <summary>
	/// Field handles are filled in by the static constructor; the properties ask the runtime for
	/// each field's byte offset on every access instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timerInstanceKeyName;

	private static readonly IntPtr NativeFieldInfoPtr_gimmickAreaList;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and are used either as the
	/// start of a virtual lookup or called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_1_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGimmickAreaList_Private_Void_List_1_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnableGimmick_b__7_0_Private_Void_0;

	public unsafe string timerInstanceKeyName
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's offset; the
			// slot there holds a pointer to a native string, which is read and then converted.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerInstanceKeyName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerInstanceKeyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<FieldGimmickAreaEntity> gimmickAreaList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimmickAreaList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// the native list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<FieldGimmickAreaEntity>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike `this`, the value is converted with the non-throwing pointer call, so
			// assigning null is not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimmickAreaList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306410, XrefRangeEnd = 306420, MetadataInitTokenRva = 26324868L, MetadataInitFlagRva = 34655495L)]
	public unsafe override void Init()
	{
		// The result is thrown away; the call exists to fail early when this wrapper has no native
		// object, before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The method is looked up on the object's actual runtime class, so a native override in a
		// subclass is the one that runs; there are no arguments, so null is passed.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// The runtime reports a native exception through `ex` instead of unwinding; this call
		// turns a non-zero value into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306420, XrefRangeEnd = 306422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup(List<FieldEntity> entityList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A one-slot argument array on the stack holds the list's native pointer, matching the
		// single parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityList);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_1_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306459, RefRangeEnd = 306460, XrefRangeStart = 306422, XrefRangeEnd = 306459, MetadataInitTokenRva = 26324956L, MetadataInitFlagRva = 34655496L)]
	public unsafe void SetupGimmickAreaList(List<FieldEntity> entityList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityList);
		// This method info is invoked directly with no virtual lookup, so only this class's
		// implementation runs.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGimmickAreaList_Private_Void_List_1_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306460, XrefRangeEnd = 306470, MetadataInitTokenRva = 26324932L, MetadataInitFlagRva = 34655497L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateGimmick(FieldPlayer fieldPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same one-slot packing as in Setup, here carrying the player's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306470, XrefRangeEnd = 306490, MetadataInitTokenRva = 26324928L, MetadataInitFlagRva = 34655498L)]
	public unsafe override void OnEnableGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306490, XrefRangeEnd = 306496, MetadataInitTokenRva = 26324900L, MetadataInitFlagRva = 34655499L)]
	public unsafe override void OnDisableGimmick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306496, XrefRangeEnd = 306500, MetadataInitTokenRva = 26325004L, MetadataInitFlagRva = 34655500L)]
	public unsafe FieldTimeSwitchingGimmickAreaEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// This runs the native constructor on the new object; allocation alone leaves its fields
		// at their defaults.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306500, XrefRangeEnd = 306512, MetadataInitTokenRva = 26325000L, MetadataInitFlagRva = 34655501L)]
	public unsafe void _OnEnableGimmick_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Invoked directly like the constructor, with no arguments and no virtual lookup.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnableGimmick_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static FieldTimeSwitchingGimmickAreaEntity()
	{
		// The class is found by assembly, namespace and type name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldTimeSwitchingGimmickAreaEntity");
		// The native class initializer runs before any field or method is looked up, so static
		// state on the native side exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr);
		// Fields are found by name, so a renamed native field makes its handle unusable by the
		// properties.
		NativeFieldInfoPtr_timerInstanceKeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, "timerInstanceKeyName");
		NativeFieldInfoPtr_gimmickAreaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, "gimmickAreaList");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// this class for the handle to be valid.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671193);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671194);
		NativeMethodInfoPtr_SetupGimmickAreaList_Private_Void_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671195);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671196);
		NativeMethodInfoPtr_UpdateGimmick_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671197);
		NativeMethodInfoPtr_OnEnableGimmick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671198);
		NativeMethodInfoPtr_OnDisableGimmick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671199);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671200);
		NativeMethodInfoPtr__OnEnableGimmick_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldTimeSwitchingGimmickAreaEntity>.NativeClassPtr, 100671201);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here, so the object
	/// must already be initialised.
	/// </summary>
	public FieldTimeSwitchingGimmickAreaEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
