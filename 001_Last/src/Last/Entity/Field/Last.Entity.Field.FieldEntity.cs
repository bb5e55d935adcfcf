/*
 * Forwards this entity class's property accessors and methods to their counterparts in the IL2CPP
 * runtime, so managed code can read and drive native objects. Every member follows the same path.
 * First it checks that the wrapper points at a native object. Then it packs any argument pointer
 * into a one-slot stack array and calls il2cpp_runtime_invoke with that member's method-info
 * pointer. Finally it turns a reported native exception into a managed throw. Value results come
 * back boxed and are unboxed in place; object results become pooled managed wrappers, or null for
 * a zero pointer. Virtual members first resolve the override on the object's runtime class, so
 * native subclass behaviour still runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;

namespace Last.Entity.Field;

public partial class FieldEntity : Entities
{
	/// <summary>
	/// Has only a setter, which forwards to the protected native setter. A null delegate is not
	/// rejected: Il2CppObjectBaseToPtr turns null into a zero pointer and passes it on.
	/// </summary>
	public unsafe Il2CppSystem.Action FadeInFinishedCallback
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws before any native work if this wrapper has no native object behind it. The
			// pointer is fetched again inside the invoke call, so the result here is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Holds the single argument pointer that il2cpp_runtime_invoke reads. It is stack
			// memory, valid only until this accessor returns.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing useful, so only the exception slot is inspected
			// afterwards.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FadeInFinishedCallback_Protected_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			// When the native call threw, intPtr2 holds the native exception object and
			// RaiseExceptionIfNecessary rethrows it as a managed exception. A zero pointer lets
			// execution continue.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe float FadeAlpha
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed rather than an
			// empty allocation.
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeAlpha_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object.
			// il2cpp_object_unbox yields the address of the float inside that box, and the value
			// is copied out by dereferencing.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns an enum through the same box-and-unbox route.
	/// </summary>
	public unsafe FadeStatus CurrentFadeStatus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFadeStatus_Protected_get_FadeStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed bytes are reinterpreted as FadeStatus. This read is only correct while the
			// managed enum has the same underlying size as the native one.
			return *(FadeStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// An object-valued property: the getter wraps the returned native pointer, and the setter
	/// sends the new object's pointer.
	/// </summary>
	public unsafe IFieldEntityObject ChildEntityObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildEntityObject_Public_get_IFieldEntityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper typed as IFieldEntityObject for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFieldEntityObject>(intPtr4);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212843, XrefRangeEnd = 212844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildEntityObject_Public_set_Void_IFieldEntityObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Calls the private native method directly, without virtual lookup, so a subclass override on
	/// the native side is not selected through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303175, XrefRangeEnd = 303181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303181, XrefRangeEnd = 303183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FadeOutFinished()
	{
		// Same guard-invoke-check sequence as FadeFinished, aimed at a different private native
		// method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A virtual property whose native counterpart is virtual too. Callers get the runtime class's
	/// answer, not necessarily this class's.
	/// </summary>
	public virtual unsafe bool CanLook
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			// il2cpp_object_get_virtual_method looks up the override for this object's actual
			// native class before invoking it. Passing the base method-info pointer directly would
			// skip subclass overrides.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanLook_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boolean is read straight from the unboxed storage of the returned box.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// A delegate-typed property. The getter yields null when no native delegate is stored.
	/// </summary>
	public unsafe OnMoveToEventHandler MoveToCallback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveToCallback_Public_get_OnMoveToEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A non-zero pointer is wrapped as OnMoveToEventHandler through the object pool, the
			// same way ChildEntityObject is handled.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnMoveToEventHandler>(intPtr4);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveToCallback_Public_set_Void_OnMoveToEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Works like MoveToCallback but carries a MoveEventHandler, with its own getter and setter
	/// method-info pointers.
	/// </summary>
	public unsafe MoveEventHandler MoveCallback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveCallback_Public_get_MoveEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Wraps a non-zero result pointer as a MoveEventHandler; a zero pointer gives null.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoveEventHandler>(intPtr4);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveCallback_Public_set_Void_MoveEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base wrapper. Because dispatch still goes through the virtual lookup, the int
	/// comes from whichever native override the object's class defines.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetUpdateAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Copies the int out of the boxed return value.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The getter calls a public native getter, while the setter calls a private native setter
	/// directly.
	/// </summary>
	public unsafe PropertyEntity Property
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Public_get_PropertyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// Returns null for a zero pointer; otherwise a pooled PropertyEntity wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyEntity>(intPtr4);
		}
		[CachedScanResults(RefRangeStart = 120827, RefRangeEnd = 120830, XrefRangeStart = 120827, XrefRangeEnd = 120830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Non-virtual call: assigning through this setter skips any override of SetProperty
			// further down the native hierarchy.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Property_Private_set_Void_PropertyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Resolved virtually, so the native subclass's initialisation runs. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 303189, RefRangeEnd = 303190, XrefRangeStart = 303188, XrefRangeEnd = 303189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void InitInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInstance_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A non-virtual public native method with no arguments and no result. Any state it changes is
	/// visible only through other native members.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303199, RefRangeEnd = 303202, XrefRangeStart = 303190, XrefRangeEnd = 303199, MetadataInitTokenRva = 26313352L, MetadataInitFlagRva = 34656031L)]
	public unsafe void SetSerialOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialOffset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// A read-only float, unboxed from the native getter's result.
	/// </summary>
	public unsafe float SerialOffsetValue
	{
		[CachedScanResults(RefRangeStart = 303223, RefRangeEnd = 303225, XrefRangeStart = 303221, XrefRangeEnd = 303223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialOffsetValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// A read-only flag, exposed publicly; the value comes from the unboxed native bool.
	/// </summary>
	public unsafe bool Awaken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Awaken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native method is protected, but this wrapper exposes it as public and virtual. The call
	/// is still dispatched through the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303225, RefRangeEnd = 303226, XrefRangeStart = 303225, XrefRangeEnd = 303225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes originalEntity as the only argument. A null entity is sent as a zero pointer, and how
	/// it is handled is left to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 303253, RefRangeEnd = 303256, XrefRangeStart = 303235, XrefRangeEnd = 303253, MetadataInitTokenRva = 26313220L, MetadataInitFlagRva = 34656033L)]
	public unsafe void OverwriteEntityParameter(FieldEntity originalEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// One slot suffices because the native method takes exactly one FieldEntity parameter.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(originalEntity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverwriteEntityParameter_Public_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unlike OverwriteEntityParameter, this one goes through virtual lookup, so a subclass can
	/// change how the position is copied from originalEntity.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 303271, RefRangeEnd = 303272, XrefRangeStart = 303256, XrefRangeEnd = 303271, MetadataInitTokenRva = 26313240L, MetadataInitFlagRva = 34656034L)]
	public virtual unsafe void OverwriteEntityPosition(FieldEntity originalEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(originalEntity);
		// Resolves the override for this object's class, then invokes it with the single-pointer
		// argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverwriteEntityPosition_Public_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual counterpart to assigning Property: the override chosen for this object's class
	/// receives the PropertyEntity pointer, or zero for null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 120827, RefRangeEnd = 120830, XrefRangeStart = 120827, XrefRangeEnd = 120830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public virtual unsafe void SetProperty(PropertyEntity property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetProperty_Public_Virtual_New_Void_PropertyEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolved virtually, so a derived native class's reset body runs instead of the base one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		// Like every member here, the result pointer is ignored, and only the exception slot
		// decides whether the call fails.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
