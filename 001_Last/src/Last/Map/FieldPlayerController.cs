/*
 * Exposes a native field-player input controller object to managed code. Every property and method
 * turns this wrapper into its native object pointer. It then either reads or writes memory at a
 * field offset, or calls the native method through il2cpp_runtime_invoke. The static constructor
 * must finish first, because it resolves the class pointer and each field and method handle that
 * every other member uses. Reference fields come back as pooled managed wrappers, or as null for a
 * zero pointer, and are written through the garbage collector's write barrier. A native exception
 * raised by a call is rethrown in managed code once the call returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Entity.Field;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Last.Map;

public class FieldPlayerController : MonoBehaviour
{
	/// <summary>
	/// Handle of the native SearchDirections field. Its byte offset is asked of the runtime again
	/// on each access rather than kept in a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SearchDirections;

	private static readonly IntPtr NativeFieldInfoPtr_fieldPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_mapHandle;

	private static readonly IntPtr NativeFieldInfoPtr_eventHandle;

	private static readonly IntPtr NativeFieldInfoPtr_entityHandle;

	private static readonly IntPtr NativeFieldInfoPtr_playerHandle;

	/// <summary>
	/// Handles of the backing fields behind InputEnable and InputFormat. The static constructor
	/// finds them by the exact names &lt;InputEnable&gt;k__BackingField and
	/// &lt;InputFormat&gt;k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InputFormat_k__BackingField;

	/// <summary>
	/// The InputEnable getter invokes this handle as it is. InputFormat's handle, by contrast,
	/// first goes through virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputFormat_Public_Virtual_New_get_MapInputFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerHandle_Public_Void_IPlayerAccessor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_New_Void_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyDown_Public_Virtual_New_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyUp_Public_Virtual_New_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKey_Public_Virtual_New_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistInteractiveIconByPosition_Protected_Boolean_Vector2_byref_IInteractiveEntity_Func_2_IInteractiveEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSearchRange_Protected_Il2CppStructArray_1_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Native parameterless constructor. The managed parameterless constructor runs it once
	/// allocation is done.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Array of Vector3 values held by the native object, reached through an Il2CppStructArray
	/// wrapper around the native array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> SearchDirections
	{
		get
		{
			// Field address is the native object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is the
			// array.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchDirections));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means the native field holds nothing and maps to null. Otherwise the
			// pool returns a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier instead of a plain pointer write, so the garbage
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchDirections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as SearchDirections, applied to the FieldPlayer reference.
	/// </summary>
	public unsafe FieldPlayer fieldPlayer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldPlayer));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldPlayer>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-plus-offset pattern, for the map accessor stored on the native object.
	/// SetMapHandle reaches the native setter instead of this field directly.
	/// </summary>
	public unsafe IMapAccessor mapHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMapAccessor>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event accessor field with the same zero-to-null read and barrier write as the fields above.
	/// </summary>
	public unsafe IEventAccessor eventHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEventAccessor>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entity accessor field, read and written the same way as mapHandle.
	/// </summary>
	public unsafe IEntityAccessor entityHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEntityAccessor>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player accessor field, read and written the same way as mapHandle.
	/// </summary>
	public unsafe IPlayerAccessor playerHandle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHandle));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerAccessor>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a raw bool at its offset. No barrier is needed because
	/// no object reference is stored. This skips the native getter and reads the stored bool
	/// itself.
	/// </summary>
	public unsafe bool _InputEnable_k__BackingField
	{
		get
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputEnable_k__BackingField);
			return *(bool*)intPtr;
		}
		[param: In]
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputEnable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the MapInputFormat value at its offset, with no native call and no
	/// barrier.
	/// </summary>
	public unsafe MapInputFormat _InputFormat_k__BackingField
	{
		get
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputFormat_k__BackingField);
			return *(MapInputFormat*)intPtr;
		}
		[param: In]
		set
		{
			*(MapInputFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputFormat_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter through its resolved handle directly. No override lookup happens
	/// here, unlike InputFormat.
	/// </summary>
	public unsafe virtual bool InputEnable
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves only to check that this wrapper holds a
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array, since the getter takes no parameters.
			IntPtr* intPtr = default(IntPtr*);
			// ret receives any native exception, and the returned value comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing yields a pointer to the bool inside the boxed object, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual MapInputFormat InputFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			// Looks up the override for this object's runtime class first, so a subclass getter
			// runs if the class has one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputFormat_Public_Virtual_New_get_MapInputFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxes the returned object and reads the MapInputFormat value it holds.
			return *(MapInputFormat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is fetched by assembly,
	/// namespace and class name and initialized before any field or method handle is taken from it.
	/// </summary>
	static FieldPlayerController()
	{
		Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr);
		NativeFieldInfoPtr_SearchDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "SearchDirections");
		NativeFieldInfoPtr_fieldPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "fieldPlayer");
		NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "mapHandle");
		NativeFieldInfoPtr_eventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "eventHandle");
		NativeFieldInfoPtr_entityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "entityHandle");
		NativeFieldInfoPtr_playerHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "playerHandle");
		// Backing fields are matched by their full names, angle brackets included.
		NativeFieldInfoPtr__InputEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "<InputEnable>k__BackingField");
		NativeFieldInfoPtr__InputFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, "<InputFormat>k__BackingField");
		// Methods are matched by metadata token rather than by name, so each handle is only as
		// good as the token's match to this class's native method.
		NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674127);
		NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674128);
		NativeMethodInfoPtr_get_InputFormat_Public_Virtual_New_get_MapInputFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674129);
		NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674130);
		NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674131);
		NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674132);
		NativeMethodInfoPtr_SetPlayerHandle_Public_Void_IPlayerAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674133);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674134);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674135);
		NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674136);
		NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674137);
		NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674138);
		NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674139);
		NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674140);
		NativeMethodInfoPtr_OnKeyDown_Public_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674141);
		NativeMethodInfoPtr_OnKeyUp_Public_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674142);
		NativeMethodInfoPtr_OnKey_Public_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674143);
		NativeMethodInfoPtr_IsExistInteractiveIconByPosition_Protected_Boolean_Vector2_byref_IInteractiveEntity_Func_2_IInteractiveEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674144);
		NativeMethodInfoPtr_GetSearchRange_Protected_Il2CppStructArray_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674145);
		NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr, 100674147);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer. The native constructor does not
	/// run here.
	/// </summary>
	public FieldPlayerController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the accessor to the native setter directly, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void SetMapHandle([In] IMapAccessor accessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array, because il2cpp_runtime_invoke takes an array of argument
		// pointers and a reference argument is given as its native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		// On failure, ret receives the native exception instead of the call throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// Rethrows that native exception as a managed one after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same single-argument direct call as SetMapHandle, here for the event accessor.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 28889, RefRangeStart = 28887, XrefRangeStart = 28887, XrefRangeEnd = 28889)]
	[CallerCount(2)]
	public unsafe void SetEventHandle([In] IEventAccessor accessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same single-argument direct call, here for the entity accessor.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 123613, RefRangeStart = 123612, XrefRangeStart = 123612, XrefRangeEnd = 123613)]
	[CallerCount(1)]
	public unsafe void SetEntityHandle([In] IEntityAccessor accessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same single-argument direct call, here for the player accessor.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 99917, RefRangeStart = 99916, XrefRangeStart = 99916, XrefRangeEnd = 99917)]
	[CallerCount(1)]
	public unsafe void SetPlayerHandle([In] IPlayerAccessor accessor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerHandle_Public_Void_IPlayerAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Resolves the override for this object's runtime class before invoking, then passes
	/// fieldPlayer as the single argument.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe virtual void Init([In] FieldPlayer fieldPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		// Virtual lookup means a subclass's Init runs in place of the base one when it exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call with no arguments; the native override for this object's class runs.
	/// </summary>
	[CachedScanResults(XrefRangeEnd = 341321, XrefRangeStart = 341316)]
	[CallerCount(0)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched through the same override lookup as Destroy.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeStart = 24, XrefRangeEnd = 11858)]
	[CallerCount(11834)]
	public unsafe virtual void LateUpdateObserveInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the IntPtr
	/// constructor. It then runs the native constructor on that object.
	/// </summary>
	[CachedScanResults(XrefRangeEnd = 341409, XrefRangeStart = 341389, RefRangeEnd = 341414, RefRangeStart = 341409, MetadataInitFlagRva = 34636914L, MetadataInitTokenRva = 26320728L)]
	[CallerCount(5)]
	public unsafe FieldPlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerController>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr* intPtr = default(IntPtr*);
		// Allocation alone leaves the native constructor's setup undone, so it is invoked here on
		// the freshly bound object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		// Rethrows any exception from the native constructor after the wrapper is already bound.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
