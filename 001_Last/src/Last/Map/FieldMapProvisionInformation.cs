/*
 * Wraps a native IL2CPP object of class Last.Map.FieldMapProvisionInformation from
 * Assembly-CSharp.dll so managed code can call its methods and read or write its fields. The
 * static constructor resolves the native class and caches a handle for each field and method, and
 * every other member depends on those handles. Properties and methods forward to the native method
 * through il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap
 * object results through Il2CppObjectPool. The field accessors at the end skip the native methods
 * and read or write memory at each field's offset inside the native object, or go through the
 * static-field API for instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public class FieldMapProvisionInformation : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field "instance", read and written only by the instance property
	/// through the static-field API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Field handles such as this one are turned into byte offsets with il2cpp_field_get_offset
	/// every time an accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CurrentMapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FieldMapPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isFreeSaveArea;

	private static readonly IntPtr NativeFieldInfoPtr_footEventEntityList;

	/// <summary>
	/// Handle of the native static getter, invoked with IntPtr.Zero as the target because it has no
	/// receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FieldMapProvisionInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMapId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMapId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldMapPos_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldMapPos_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeSaveArea_Public_Void_MapModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFootEventEntity_Public_Void_EventTriggerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFootEventEntity_Public_Void_EventTriggerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFootEventEntityAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSave_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSavePoint_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistEventTypeAtFoot_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter, not the raw static field, so any logic in that getter runs;
	/// compare the instance property further down.
	/// </summary>
	public unsafe static FieldMapProvisionInformation Instance
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 330899, RefRangeEnd = 330905, XrefRangeStart = 330877, XrefRangeEnd = 330899, MetadataInitTokenRva = 26316332L, MetadataInitFlagRva = 34636830L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			// No argument array is passed because the getter takes no parameters, and the static
			// call needs no object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_FieldMapProvisionInformation_0, IntPtr.Zero, null, out exceptionPtr);
			// Turns a native exception pointer into a managed throw, so the returned pointer is
			// used only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			FieldMapProvisionInformation result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldMapProvisionInformation>(intPtr));
			return result;
		}
	}

	/// <summary>
	/// Only a getter is exposed here. It returns the int that the native getter boxes.
	/// </summary>
	public unsafe int CurrentMapId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native pointer behind this wrapper. The same conversion is repeated as the
			// invoke target on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it as int* copies out the four-byte result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as CurrentMapId, but the unboxed payload is read as a Vector2 struct and
	/// returned as a copy.
	/// </summary>
	public unsafe Vector2 FieldMapPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldMapPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes one object argument: a one-slot native argument array holds the map model's native
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330906, RefRangeEnd = 330907, XrefRangeStart = 330905, XrefRangeEnd = 330906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFreeSaveArea(MapModel mapModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The argument array lives on the stack only for this call. Its length of one matches the
		// native method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapModel);
		// The returned pointer is not read because the native method returns void. Only the
		// exception check after it matters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFreeSaveArea_Public_Void_MapModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern as SetFreeSaveArea, passing the trigger entity's native
	/// pointer as the single slot.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 330912, RefRangeEnd = 330915, XrefRangeStart = 330907, XrefRangeEnd = 330912, MetadataInitTokenRva = 26316204L, MetadataInitFlagRva = 34636831L)]
	public unsafe void AddFootEventEntity(Last.Entity.Field.EventTriggerEntity footEventTriggerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(footEventTriggerEntity);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFootEventEntity_Public_Void_EventTriggerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Mirrors AddFootEventEntity, passing the entity's native pointer in a one-slot argument
	/// array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330920, RefRangeEnd = 330921, XrefRangeStart = 330915, XrefRangeEnd = 330920, MetadataInitTokenRva = 26316292L, MetadataInitFlagRva = 34636832L)]
	public unsafe void RemoveFootEventEntity(Last.Entity.Field.EventTriggerEntity leaveEventTriggerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(leaveEventTriggerEntity);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFootEventEntity_Public_Void_EventTriggerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330925, RefRangeEnd = 330926, XrefRangeStart = 330921, XrefRangeEnd = 330925, MetadataInitTokenRva = 26316272L, MetadataInitFlagRva = 34636833L)]
	public unsafe void RemoveFootEventEntityAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFootEventEntityAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The native method returns a boxed bool, and one byte is read from the unboxed payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330926, RefRangeEnd = 330927, XrefRangeStart = 330926, XrefRangeEnd = 330926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSave_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as CanSave.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 330931, RefRangeEnd = 330933, XrefRangeStart = 330927, XrefRangeEnd = 330931, MetadataInitTokenRva = 26316232L, MetadataInitFlagRva = 34636834L)]
	public unsafe bool IsSavePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSavePoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor allocates the native
	/// instance and binds this wrapper to it, and then the native parameterless constructor runs on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330937, XrefRangeEnd = 330947, MetadataInitTokenRva = 26316308L, MetadataInitFlagRva = 34636835L)]
	public unsafe FieldMapProvisionInformation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr))
	{
		// Runs the native constructor only after allocation, because it needs a valid object
		// pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. NativeClassPtr must be stored before any GetIl2CppField or
	/// GetIl2CppMethodByToken call, because each of those calls reads it.
	/// </summary>
	static FieldMapProvisionInformation()
	{
		Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldMapProvisionInformation");
		// Makes sure the native class's static initialisation has run before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr);
		// Field handles are looked up by their native names. Auto-property backing fields use the
		// compiler-generated <Name>k__BackingField form.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, "instance");
		NativeFieldInfoPtr__CurrentMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, "<CurrentMapId>k__BackingField");
		NativeFieldInfoPtr__FieldMapPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, "<FieldMapPos>k__BackingField");
		NativeFieldInfoPtr_isFreeSaveArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, "isFreeSaveArea");
		NativeFieldInfoPtr_footEventEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, "footEventEntityList");
		// Method handles are looked up by token rather than by name. The thirteen tokens run in
		// sequence, in the same order as the handle declarations.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_FieldMapProvisionInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673381);
		NativeMethodInfoPtr_get_CurrentMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673382);
		NativeMethodInfoPtr_set_CurrentMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673383);
		NativeMethodInfoPtr_get_FieldMapPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673384);
		NativeMethodInfoPtr_set_FieldMapPos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673385);
		NativeMethodInfoPtr_SetFreeSaveArea_Public_Void_MapModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673386);
		NativeMethodInfoPtr_AddFootEventEntity_Public_Void_EventTriggerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673387);
		NativeMethodInfoPtr_RemoveFootEventEntity_Public_Void_EventTriggerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673388);
		NativeMethodInfoPtr_RemoveFootEventEntityAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673389);
		NativeMethodInfoPtr_CanSave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673390);
		NativeMethodInfoPtr_IsSavePoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673391);
		NativeMethodInfoPtr_IsExistEventTypeAtFoot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapProvisionInformation>.NativeClassPtr, 100673393);
	}

	/// <summary>
	/// Wraps an existing native object. The pool uses this when a native pointer is handed back,
	/// and the parameterless constructor chains through it after allocating.
	/// </summary>
	public FieldMapProvisionInformation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw static field directly, without calling the native Instance getter.
	/// </summary>
	public unsafe static FieldMapProvisionInformation instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the pointer-sized static field value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			FieldMapProvisionInformation result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldMapProvisionInformation>(value));
			return result;
		}
		set
		{
			// Stores the wrapped object's native pointer, so assigning null writes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field in place. For example, an offset of 16 accesses the four
	/// bytes that start 16 bytes past the object's base address.
	/// </summary>
	public unsafe int _CurrentMapId_k__BackingField
	{
		get
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMapId_k__BackingField));
			// The offset is added to the object's start, so an offset that does not match the
			// native layout would read unrelated memory.
			return *(int*)((byte*)(void*)inst + (int)value);
		}
		set
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMapId_k__BackingField));
			*(int*)((byte*)(void*)inst + (int)value2) = value;
		}
	}

	/// <summary>
	/// Reads and writes the two-float Vector2 in place at its field offset, the same way as the int
	/// backing field.
	/// </summary>
	public unsafe Vector2 _FieldMapPos_k__BackingField
	{
		get
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldMapPos_k__BackingField));
			return *(Vector2*)((byte*)(void*)inst + (int)value);
		}
		set
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldMapPos_k__BackingField));
			*(Vector2*)((byte*)(void*)inst + (int)value2) = value;
		}
	}

	/// <summary>
	/// Reads and writes the flag as a single byte at the field offset, without going through
	/// SetFreeSaveArea or CanSave.
	/// </summary>
	public unsafe bool isFreeSaveArea
	{
		get
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFreeSaveArea));
			return *(bool*)((byte*)(void*)inst + (int)value);
		}
		set
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFreeSaveArea));
			*(bool*)((byte*)(void*)inst + (int)value2) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native list. Reading it returns a pooled wrapper, or null
	/// when the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.EventTriggerEntity> footEventEntityList
	{
		get
		{
			IntPtr inst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footEventEntityList));
			// Reads the stored object pointer at the offset. It is not the list contents.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)inst + (int)value);
			Il2CppSystem.Collections.Generic.List<Last.Entity.Field.EventTriggerEntity> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.EventTriggerEntity>>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footEventEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
