/*
 * Wraps a native IL2CPP object of the runtime class Serial.FF5.Map.TransportationEvent so managed
 * code can read its properties, call its methods and reach its backing fields. The static
 * constructor runs before any member is used. It resolves the native class, the field handles and
 * the method handles once, and every instance member then goes through those handles. Calls look
 * up the virtual method on the actual native object, invoke it, and turn any native exception into
 * a managed throw. Reference results come back through the object pool, with a zero pointer mapped
 * to null, while value results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Serial.FF5.Map;

/// <summary>
/// Overrides the template base's virtual members so that callers holding the base type reach this
/// class's native implementations. All real state lives in the native object that the wrapper
/// points to.
/// </summary>
public class TransportationEvent : Serial.Template.Map.TransportationEvent
{
	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor. The pointer is passed straight to the base, so the caller must supply a live
	/// object of this native class.
	/// </summary>
	public TransportationEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each of the overriding getters follows the same four steps: check the wrapper, invoke the
	/// native getter with no arguments, rethrow any native exception, and wrap the returned
	/// pointer.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.List<int> RiverFootAttribute
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper is usable before any
			// native call is made, so a failure happens here instead of inside the runtime.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the slot against this object's own native
			// class. If the object is a further native subclass, its override runs instead of this
			// class's getter. The last argument receives a native exception pointer, or zero if
			// the call completed.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_RiverFootAttribute_Protected_Virtual_get_List_1_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
			// This must come before the result is used, because after a native throw the result
			// pointer carries no list.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero. A nonzero pointer goes through the pool, which hands
			// back a wrapper of the requested list type.
			return (!(result == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
	}

	/// <summary>
	/// Same path as RiverFootAttribute, through its own method handle; the result is null when the
	/// native list is null.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.List<int> ForestFootAttribute
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_ForestFootAttribute_Protected_Virtual_get_List_1_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
			return (!(result == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
	}

	/// <summary>
	/// Returns the native list of the base type's nested SubmarineTransition elements. Both the
	/// elements and the list itself stay native objects.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.Map.TransportationEvent.SubmarineTransition> SubmarineTransitionList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_SubmarineTransitionList_Protected_Virtual_get_List_1_SubmarineTransition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
			return (!(result == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.Map.TransportationEvent.SubmarineTransition>>(result) : null;
		}
	}

	/// <summary>
	/// The native getter returns a dictionary keyed by int. A zero result from the native side
	/// becomes null here rather than an empty dictionary.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Serial.Template.Map.TransportationEvent.SubmarineCharacterAssetId> SubmarineCharacterAssetIdList
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_SubmarineCharacterAssetIdList_Protected_Virtual_get_Dictionary_2_Int32_SubmarineCharacterAssetId_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
			return (!(result == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Serial.Template.Map.TransportationEvent.SubmarineCharacterAssetId>>(result) : null;
		}
	}

	/// <summary>
	/// Same getter path as the other int lists, using the handle resolved for this property in the
	/// static constructor.
	/// </summary>
	public override unsafe global::Il2CppSystem.Collections.Generic.List<int> NonUpdateKeyHelpTransportationId
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_NonUpdateKeyHelpTransportationId_Protected_Virtual_get_List_1_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
			return (!(result == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
	}

	/// <summary>
	/// Passes a managed-wrapped native delegate to the native method and returns its bool result. A
	/// null canLandFunc is sent as a zero pointer, which the native method receives as null.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnStartLanding(global::Il2CppSystem.Func<int, bool> canLandFunc)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument buffer lives on the stack only until this method returns, which covers the
		// synchronous invoke that reads it.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps null to a zero pointer instead of throwing, so it is used
		// here rather than the NotNull variant.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canLandFunc);
		// The args buffer is passed as void** holding one pointer, matching the single parameter
		// of the native method.
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_OnStartLanding_Public_Virtual_Boolean_Func_2_Int32_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___obj__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
		// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the unboxed
		// data as one byte. Any nonzero byte counts as true; for example, a byte of 1 gives true
		// and 0 gives false.
		return *(byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Returns the native method's Vector3 result. There are no arguments, so null is passed where
	/// the argument buffer would go.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275233, XrefRangeEnd = 275234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::UnityEngine.Vector3 SubmarineOffset()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_SubmarineOffset_Public_Virtual_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
		// Dereferencing the unboxed pointer copies the three floats into a managed Vector3, so the
		// returned value does not track later changes to the boxed native value.
		return *(global::UnityEngine.Vector3*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invoke path as SubmarineOffset, but the unboxed result is read as a four-byte int.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetSerialType()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
		// The int is copied out of the boxed native result, so the caller keeps the value after
		// the box is collected.
		return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object and runs its parameterless native constructor. The allocation
	/// happens in the chained this(pointer) call before this body runs, so the invoke below already
	/// has a bound object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275235, XrefRangeEnd = 275289, MetadataInitTokenRva = 26384072L, MetadataInitFlagRva = 34633150L)]
	public unsafe TransportationEvent()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors are not dispatched through the object's class. A native throw leaves the
		// object allocated but unconstructed, and the next line rethrows it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj__);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj__);
	}

	/// <summary>
	/// Reads and writes the native auto-property's storage slot directly, without running any
	/// native getter or setter. The other four backing-field accessors below work the same way,
	/// each with its own field handle.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> _RiverFootAttribute_k__BackingField
	{
		get
		{
			// The slot address is the object's base pointer plus the field's byte offset. For
			// example, an object at base B with an offset of 0x20 gives the slot B + 0x20.
			global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__RiverFootAttribute_k__BackingField));
			// The slot holds a reference, so it is read as one pointer-sized value.
			IntPtr num = *(IntPtr*)(void*)ptr;
			// A zero slot is returned as null; otherwise the pool supplies the list wrapper for
			// that pointer.
			return (!(num == (IntPtr)0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector records the new reference. Assigning null stores zero,
			// because Il2CppObjectBaseToPtr maps null to zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__RiverFootAttribute_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the forest list. The getter returns null for a zero slot, and the
	/// setter writes through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> _ForestFootAttribute_k__BackingField
	{
		get
		{
			global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__ForestFootAttribute_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)ptr;
			return (!(num == (IntPtr)0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__ForestFootAttribute_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the SubmarineTransition list. Writing here bypasses any logic in the
	/// native property setter.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.Map.TransportationEvent.SubmarineTransition> _SubmarineTransitionList_k__BackingField
	{
		get
		{
			global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)ptr;
			return (!(num == (IntPtr)0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Serial.Template.Map.TransportationEvent.SubmarineTransition>>(num) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the dictionary. The value type differs from the lists, but the read
	/// and barrier-write steps are the same.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Serial.Template.Map.TransportationEvent.SubmarineCharacterAssetId> _SubmarineCharacterAssetIdList_k__BackingField
	{
		get
		{
			global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)ptr;
			return (!(num == (IntPtr)0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Serial.Template.Map.TransportationEvent.SubmarineCharacterAssetId>>(num) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the last int list, following the same offset, read and write-barrier
	/// steps as the other four.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> _NonUpdateKeyHelpTransportationId_k__BackingField
	{
		get
		{
			global::System.IntPtr ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)ptr;
			return (!(num == (IntPtr)0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any instance or static member is used, and fills every native handle that
	/// the members above depend on.
	/// </summary>
	static TransportationEvent()
	{
		// The class pointer must be set first, because every field and method lookup below passes
		// it in.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "TransportationEvent");
		// Initializes the native class before its fields and methods are looked up or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr);
		// Backing fields are found by their native names in the <Name>k__BackingField form. A name
		// that does not match leaves a handle that the accessors above would then use for offsets.
		global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__RiverFootAttribute_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, "<RiverFootAttribute>k__BackingField");
		global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__ForestFootAttribute_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, "<ForestFootAttribute>k__BackingField");
		global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, "<SubmarineTransitionList>k__BackingField");
		global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, "<SubmarineCharacterAssetIdList>k__BackingField");
		global::Serial.FF5.Map.TransportationEvent.NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, "<NonUpdateKeyHelpTransportationId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native class's method exactly for the wrappers to call the right code.
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_RiverFootAttribute_Protected_Virtual_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667802);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_ForestFootAttribute_Protected_Virtual_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667803);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_SubmarineTransitionList_Protected_Virtual_get_List_1_SubmarineTransition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667804);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_SubmarineCharacterAssetIdList_Protected_Virtual_get_Dictionary_2_Int32_SubmarineCharacterAssetId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667805);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_get_NonUpdateKeyHelpTransportationId_Protected_Virtual_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667806);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_OnChange_Public_Virtual_Void_Int32_Int32_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667807);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_OnStartMove_Public_Virtual_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667808);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_OnMoveFinished_Public_Virtual_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667809);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_OnStartLanding_Public_Virtual_Boolean_Func_2_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667810);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_SubmarineOffset_Public_Virtual_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667811);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_GetSecondaryIconType_Public_Virtual_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667812);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667813);
		global::Serial.FF5.Map.TransportationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Serial.FF5.Map.TransportationEvent>.NativeClassPtr, 100667814);
	}

	/// <summary>
	/// Native field handles. The backing-field accessors pass them to il2cpp_field_get_offset on
	/// every access; they are assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RiverFootAttribute_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForestFootAttribute_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubmarineTransitionList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubmarineCharacterAssetIdList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NonUpdateKeyHelpTransportationId_k__BackingField;

	/// <summary>
	/// Native method handles. The getters and methods above combine them with
	/// il2cpp_object_get_virtual_method, or invoke them directly in the case of the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RiverFootAttribute_Protected_Virtual_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ForestFootAttribute_Protected_Virtual_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SubmarineTransitionList_Protected_Virtual_get_List_1_SubmarineTransition_0;

	private static readonly nint NativeMethodInfoPtr_get_SubmarineCharacterAssetIdList_Protected_Virtual_get_Dictionary_2_Int32_SubmarineCharacterAssetId_0;

	private static readonly nint NativeMethodInfoPtr_get_NonUpdateKeyHelpTransportationId_Protected_Virtual_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnChange_Public_Virtual_Void_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStartMove_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnMoveFinished_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStartLanding_Public_Virtual_Boolean_Func_2_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SubmarineOffset_Public_Virtual_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetSecondaryIconType_Public_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	/// <summary>
	/// Invoked directly by the parameterless constructor after the native object has been
	/// allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The values are explicit and not contiguous. An int cast to this enum keeps its number even
	/// when no member has that value, so callers should not assume every value is named.
	/// </summary>
	public enum TransportationId
	{
		Submarine = 8,
		AirShip_Rise = 11,
		TransShipSubmarine = 13
	}
}
