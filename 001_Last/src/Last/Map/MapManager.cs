/*
 * Exposes a fixed set of map-related objects on a native MapManager instance as managed
 * properties, each of which forwards to a native method through il2cpp_runtime_invoke. Every
 * accessor follows the same path: check that this wrapper has a native object, invoke the native
 * method via its static method-info pointer field, throw any native exception as a managed one,
 * and then either return nothing (setters) or map the returned pointer back to a managed wrapper
 * (getters). The only shared state is those per-accessor method-info pointer fields, and no
 * accessor depends on another having been called first.
 */
namespace Last.Map;

public partial class MapManager : Il2CppSystem.Object
{
    // field stuff
    // methodinfo stuff
    // properties
    public unsafe MapModel CurrentMapModel
    {
        // Read-only property: only a getter is bound to a native method here, so the map model
        // cannot be assigned from managed code.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call serves only to throw when this wrapper's native
            // pointer is missing, before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer of any exception thrown inside the native method, or zero when
            // the call succeeded.
            nint returnValue;
            // The getter takes no parameters, so a null argument array is passed along with the
            // instance pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMapModel_Public_get_MapModel_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            // Must run before ret is used, because ret is meaningless if the native method threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer means the native getter returned null, so null is returned rather
            // than a wrapper; any nonzero pointer is resolved through the object pool as a
            // MapModel.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapModel>(ret);
        }
    }

    /// <summary>
    /// Unlike CurrentMapModel, this property has both a getter and a setter bound to native
    /// methods.
    /// </summary>
    public unsafe PropertyGotoMap CashGotoMapProperty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CashGotoMapProperty_Public_get_PropertyGotoMap_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyGotoMap>(ret);
        }

        // The setter goes through its own method-info field and passes the new value as the single
        // native argument.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            // Holds exactly one pointer, for the single value parameter; the stack memory lives
            // only for this call.
            nint* args = stackalloc nint[1];
            // The non-NotNull conversion is used here, so assigning null passes a zero pointer
            // instead of throwing.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer of a void setter carries no value and is not read.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CashGotoMapProperty_Public_set_Void_PropertyGotoMap_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            // Surfaces any native exception from the setter, since a setter has no return value
            // that could signal failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// The getter and setter use different method-info fields, and only the setter's field name
    /// carries Private.
    /// </summary>
    public unsafe UnityEngine.Animator TapAnimator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapAnimator_Public_get_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Null is returned only when the native Animator pointer is zero; otherwise the pooled
            // wrapper is returned.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same single-argument pattern as the other setters, here targeting the Animator
            // setter's method-info field.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TapAnimator_Private_set_Void_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Follows the same getter and setter split as TapAnimator, each accessor using its own
    /// method-info field.
    /// </summary>
    public unsafe UnityEngine.Animator TapRouteConfirmAnimator
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapRouteConfirmAnimator_Public_get_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null Animator reaches the native setter as a zero pointer, as in the other
            // setters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TapRouteConfirmAnimator_Private_set_Void_Animator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// The property type is fully qualified because the property shares its name with the type it
    /// returns.
    /// </summary>
    public unsafe Last.Entity.Field.FieldCursorFinger FieldCursorFinger
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldCursorFinger_Public_get_FieldCursorFinger_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)null, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The pool is asked for a FieldCursorFinger wrapper around the native pointer.
            return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldCursorFinger>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any exception raised by the native setter is thrown by the check that follows this
            // call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldCursorFinger_Private_set_Void_FieldCursorFinger_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
              (void**)args, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }
}
