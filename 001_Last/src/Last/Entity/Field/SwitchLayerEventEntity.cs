/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods, including
 * trigger handlers that take a Collider2D and a callback of type OnLayerChanged. The static
 * constructor resolves the native class pointer once, along with a handle for every field and
 * method. Field accessors add the offset the runtime reports to the object's base address and read
 * or write memory there. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The nested delegate
 * type supplies operators that build it from a System.Action and add or remove handlers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Map;
using UnityEngine;

namespace Last.Entity.Field;

public class SwitchLayerEventEntity : EventTriggerEntity
{
    /// <summary>
    /// Managed view of a native multicast delegate whose handlers receive a
    /// MapConstants.ChangeLayer value and a FieldEntity. LayerChangedDelegate stores and returns
    /// values of this type.
    /// </summary>
    public sealed class OnLayerChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These method handles stay zero until the static constructor below fills them from the
        /// nested type's class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChangeLayer_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChangeLayer_FieldEntity_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded; the call only makes sure a native object backs this wrapper
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // The native invoke takes an array of argument pointers, so one slot is enough for the
            // single IAsyncResult argument; a null result is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // val receives a pointer to any exception the native method threw and stays zero when
            // it returned normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            // Rethrows a native exception as a managed one, so failures surface at the call site
            // and are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static OnLayerChanged()
        {
            // Looks up the nested type by name inside the outer class, so it depends on the outer
            // class pointer being set before this runs.
            Il2CppClassPointerStore<OnLayerChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, "OnLayerChanged");
            // Each handle is resolved from the numeric token within this nested class, and every
            // wrapper member needs it to be filled first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLayerChanged>.NativeClassPtr, 100703350);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ChangeLayer_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLayerChanged>.NativeClassPtr, 100703351);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ChangeLayer_FieldEntity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLayerChanged>.NativeClassPtr, 100703352);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLayerChanged>.NativeClassPtr, 100703353);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating anything new; the object
        /// pool and the conversion operator below rely on this constructor.
        /// </summary>
        public OnLayerChanged(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed lambda be assigned wherever OnLayerChanged is expected, for example to
        /// LayerChangedDelegate. DelegateSupport builds a native delegate that calls back into the
        /// Action.
        /// </summary>
        public static implicit operator OnLayerChanged(System.Action<MapConstants.ChangeLayer, FieldEntity> action)
        {
            return DelegateSupport.ConvertDelegate<OnLayerChanged>(action);
        }

        public static OnLayerChanged operator +(OnLayerChanged left, OnLayerChanged right)
        {
            // Combines the handlers natively and then re-wraps the untyped result as
            // OnLayerChanged, so the handlers of left run before those of right.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLayerChanged>();
        }

        public static OnLayerChanged operator -(OnLayerChanged left, OnLayerChanged right)
        {
            // Delegate.Remove returns null once the last handler is removed, for example when the
            // only handler is subtracted from itself.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Cast is skipped for a null result, so removing every handler yields null and not an
            // empty delegate.
            return (remaining != null) ? remaining.Cast<OnLayerChanged>() : null;
        }
    }

    /// <summary>
    /// Field handles are filled in the static constructor. Each accessor asks the runtime for the
    /// field's offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetEnterLayerList;

    private static readonly IntPtr NativeFieldInfoPtr_targetStayLayerList;

    private static readonly IntPtr NativeFieldInfoPtr_layerType;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreColliderList;

    private static readonly IntPtr NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_LayerChangedDelegate_Public_get_OnLayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LayerChangedDelegate_Public_set_Void_OnLayerChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZOrder_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerfectCollisionHit_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPerfectCollisionJudgment_Private_Void_FieldEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic in those methods runs,
    /// unlike _LayerChangedDelegate_k__BackingField, which touches memory directly.
    /// </summary>
    public unsafe OnLayerChanged LayerChangedDelegate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97967, RefRangeEnd = 97968, XrefRangeStart = 97967, XrefRangeEnd = 97968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr val2 = default(IntPtr);
            // The getter takes no arguments, so null is passed in place of an argument array.
            val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerChangedDelegate_Public_get_OnLayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OnLayerChanged>(val2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter accepts null, because Il2CppObjectBaseToPtr turns it into a zero pointer,
            // which hands the native setter an empty delegate.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayerChangedDelegate_Public_set_Void_OnLayerChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    public unsafe List<int> targetEnterLayerList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime; the list reference stored there is read next.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEnterLayerList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An unset field reads as zero and is returned as null, so callers must check before
            // enumerating.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector tracks the
            // new list; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEnterLayerList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as targetEnterLayerList, but for its own field handle.
    /// </summary>
    public unsafe List<int> targetStayLayerList
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStayLayerList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStayLayerList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ChangeLayer value is stored inline in the object, so it is read and written directly at
    /// the field offset.
    /// </summary>
    public unsafe MapConstants.ChangeLayer layerType
    {
        get
        {
            // No null check or pooling is needed here, because the field holds a value, not an
            // object reference.
            return *(MapConstants.ChangeLayer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerType));
        }
        set
        {
            *(MapConstants.ChangeLayer*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerType)) = value;
        }
    }

    /// <summary>
    /// Reads and writes this collider list field with the same offset-plus-pointer steps as the
    /// layer lists, including the write barrier on set.
    /// </summary>
    public unsafe List<Collider2D> ignoreColliderList
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreColliderList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Collider2D>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreColliderList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the field behind LayerChangedDelegate. Reading or writing it skips
    /// the native accessor methods.
    /// </summary>
    public unsafe OnLayerChanged _LayerChangedDelegate_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<OnLayerChanged>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored delegate is an object reference, so the write uses the GC write barrier
            // like the list fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The trigger overrides below are dispatched the same virtual way as this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301540, XrefRangeEnd = 301553, MetadataInitTokenRva = 26353540L, MetadataInitFlagRva = 34655505L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr val2 = default(IntPtr);
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass runs instead of the base method. The return pointer is unused because
        // the method is void.
        val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 301565, RefRangeEnd = 301566, XrefRangeStart = 301553, XrefRangeEnd = 301565, MetadataInitTokenRva = 26353524L, MetadataInitFlagRva = 34655506L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr val2 = default(IntPtr);
        // Init is not virtual, so the stored handle is invoked directly without a virtual lookup.
        val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 301566, RefRangeEnd = 301567, XrefRangeStart = 301566, XrefRangeEnd = 301566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetZOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr val2 = default(IntPtr);
        val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZOrder_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The float comes back boxed as a native object; il2cpp_object_unbox yields a pointer to
        // its payload, which is read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301567, XrefRangeEnd = 301602, MetadataInitTokenRva = 26353548L, MetadataInitFlagRva = 34655507L)]
    public unsafe override void OnTriggerEnterCustom(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The handler is resolved through the object's virtual method table and then invoked with
        // the single collider argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301602, XrefRangeEnd = 301620, MetadataInitTokenRva = 26353604L, MetadataInitFlagRva = 34655508L)]
    public unsafe override void OnTriggerStayCustom(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Follows the same virtual dispatch as the enter handler, for the stay case.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301620, XrefRangeEnd = 301647, MetadataInitTokenRva = 26353568L, MetadataInitFlagRva = 34655509L)]
    public unsafe override void OnTriggerExitCustom(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Follows the same virtual dispatch as the enter handler, for the exit case.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 301664, RefRangeEnd = 301666, XrefRangeStart = 301647, XrefRangeEnd = 301664, MetadataInitTokenRva = 26353616L, MetadataInitFlagRva = 34655510L)]
    public unsafe void PerfectCollisionHit(GameObject targetObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
        // This native method is private but is exposed publicly here; it is invoked directly by
        // handle with the target GameObject pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerfectCollisionHit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301666, XrefRangeEnd = 301670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckPerfectCollisionJudgment(FieldEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Passes the FieldEntity's native pointer as the only argument and invokes the private
        // method directly by handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPerfectCollisionJudgment_Private_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 301677, RefRangeEnd = 301678, XrefRangeStart = 301670, XrefRangeEnd = 301677, MetadataInitTokenRva = 26353504L, MetadataInitFlagRva = 34655511L)]
    public unsafe void ChangeLayer(GameObject targetObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
        // Invokes the private native method directly by handle, with the target GameObject as its
        // only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLayer_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301678, XrefRangeEnd = 301695, MetadataInitTokenRva = 26353632L, MetadataInitFlagRva = 34655512L)]
    public unsafe SwitchLayerEventEntity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object; any exception
        // it raises is rethrown just below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static SwitchLayerEventEntity()
    {
        // The class is located by its assembly file name, namespace and type name, and every later
        // lookup uses this pointer, so it must be set first.
        Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "SwitchLayerEventEntity");
        // Runs the native class initializer so the class's static state is ready before its fields
        // or methods are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr);
        // Field handles are looked up by their native names. A name missing from the native class
        // would leave its accessor without a usable handle.
        NativeFieldInfoPtr_targetEnterLayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, "targetEnterLayerList");
        NativeFieldInfoPtr_targetStayLayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, "targetStayLayerList");
        NativeFieldInfoPtr_layerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, "layerType");
        NativeFieldInfoPtr_ignoreColliderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, "ignoreColliderList");
        // Uses the angle-bracket field name under which the native class stores the
        // LayerChangedDelegate value.
        NativeFieldInfoPtr__LayerChangedDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, "<LayerChangedDelegate>k__BackingField");
        // Method handles are resolved by numeric token, not by name, so overloads with the same
        // name cannot be confused.
        NativeMethodInfoPtr_get_LayerChangedDelegate_Public_get_OnLayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670524);
        NativeMethodInfoPtr_set_LayerChangedDelegate_Public_set_Void_OnLayerChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670525);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670526);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670527);
        NativeMethodInfoPtr_GetZOrder_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670528);
        NativeMethodInfoPtr_OnTriggerEnterCustom_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670529);
        NativeMethodInfoPtr_OnTriggerStayCustom_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670530);
        NativeMethodInfoPtr_OnTriggerExitCustom_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670531);
        NativeMethodInfoPtr_PerfectCollisionHit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670532);
        NativeMethodInfoPtr_CheckPerfectCollisionJudgment_Private_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670533);
        NativeMethodInfoPtr_ChangeLayer_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchLayerEventEntity>.NativeClassPtr, 100670535);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the object pool and the
    /// parameterless constructor both depend on it.
    /// </summary>
    public SwitchLayerEventEntity(IntPtr pointer)
        : base(pointer)
    {
    }
}
