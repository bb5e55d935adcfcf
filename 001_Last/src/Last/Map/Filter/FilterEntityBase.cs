/*
 * Exposes a native IL2CPP filter entity object to managed code, including its material property
 * block, filter data, fade state machine, fade duration and target colour. Each member first turns
 * `this` into its native pointer. It then either reads or writes a field at an offset resolved
 * when the class loads, or calls the matching native method through il2cpp_runtime_invoke. The
 * static constructor must run before any member, because it resolves the class pointer, the five
 * field handles and the method handles that every member depends on. Virtual members look up the
 * slot on the object's actual native class, so a native subclass override runs. Non-virtual
 * members call the resolved method directly. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions.
 */
#nullable disable // Generated types can't be annotated
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Systems;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Last.Map.Filter;

/// <summary>
/// Managed proxy for the native filter entity class, derived from FieldEntity. It holds no managed
/// state of its own: every value lives in the native object that the base pointer refers to.
/// </summary>
public class FilterEntityBase : FieldEntity
{
    /// <summary>
    /// Binds the proxy to an existing native object at the given pointer without allocating
    /// anything native. Existing objects reach managed code through this constructor, for example
    /// from Il2CppObjectPool.Get.
    /// </summary>
    public unsafe FilterEntityBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly, at its resolved offset, without
    /// calling any native accessor.
    /// </summary>
    public unsafe MaterialPropertyBlock materialPropertyBlock {
        get
        {
            // The field address is the object's base address plus the offset of the field handle.
            // Il2CppObjectBaseToPtrNotNull throws if the proxy is null, so an unbound proxy fails
            // here rather than reading a bad address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr_materialPropertyBlock);
            IntPtr nativePtr = *(IntPtr*)intPtr;
            // A zero pointer in the field becomes null. Any other pointer is handed to the object
            // pool, which returns a managed proxy for that native object.
            MaterialPropertyBlock materialPropertyBlock = nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(nativePtr);
            return materialPropertyBlock;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr_materialPropertyBlock);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull
            // variant, is used, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the backing-field property below, this property goes through the native getter and
    /// setter methods, so any logic inside them runs.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<FilterParameter> FilterData {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes the getter throw early when the proxy
            // has no native object, before any native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The getter takes no arguments, so the argument array is null. If the native call
            // throws, `ex` receives the native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_get_FilterData_Public_get_Nullable_1_FilterParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Converts a non-zero native exception pointer into a managed exception. A zero
            // pointer means the call succeeded and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer is a boxed nullable value, and the proxy wraps that box.
            return new Il2CppSystem.Nullable<FilterParameter>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350689, XrefRangeEnd = 350690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Only makes the setter throw early when the proxy is unbound, as in the getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot on the stack. Value-type arguments are passed as a pointer to
            // their raw data, not as a boxed object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr ex;
            // The setter is called with the unboxed data pointer as its only argument. Because
            // `value` goes through the NotNull conversion, passing a null proxy throws instead of
            // clearing the data.
            IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_set_FilterData_Private_set_Void_Nullable_1_FilterParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reference field that holds the fade state machine, keyed by the FadeState enum. It is read
    /// and written the same way as materialPropertyBlock: a zero pointer reads as null, and writes
    /// pass through the GC write barrier.
    /// </summary>
    public unsafe Last.Systems.StateMachine<FilterEntityBase.FadeState> fadeState {
        get
        {
            // Object base address plus the resolved offset of the fadeState field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr_fadeState);
            IntPtr nativePtr = *(IntPtr*)intPtr;
            Last.Systems.StateMachine<FilterEntityBase.FadeState> stateMachine = nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Systems.StateMachine<FilterEntityBase.FadeState>>(nativePtr);
            return stateMachine;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr_fadeState);
            // The write barrier keeps the collector aware of the new state machine reference. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object. It holds no reference, so reads and writes are
    /// plain memory accesses with no barrier. No range check is made on the value written.
    /// </summary>
    public unsafe float duration {
        get
        {
            // Dereferences the float at base plus field offset.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Read-only here. It calls the native getter rather than reading the backing field, so the
    /// result reflects whatever that getter computes.
    /// </summary>
    public unsafe Color TargetColor {
        [CallerCount(0)]
        get
        {
            // Throws early on an unbound proxy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_get_TargetColor_Protected_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed Color. Unboxing gives a pointer to its data, and
            // dereferencing copies the struct out, so changing the returned value does not change
            // the entity.
            return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the storage behind TargetColor. Writing it bypasses the native property
    /// accessors entirely. Color holds no references, so no write barrier is needed.
    /// </summary>
    public unsafe Color _TargetColor_k__BackingField {
        get
        {
            // Copies the Color struct that sits inline at base plus field offset.
            return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr__TargetColor_k__BackingField));
        }
        set
        {
            *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr__TargetColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct read of the nullable filter data stored inline in the object. There is no setter
    /// here, so this field can only be changed through FilterData, SetData or SetupData.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<FilterParameter> _FilterData_k__BackingField {
        get
        {
            // Address of the inline nullable value inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEntityBase.NativeFieldInfoPtr__FilterData_k__BackingField);
            // il2cpp_value_box copies the inline data into a new native box, and that box is
            // wrapped. The result is therefore a snapshot, and changes made to it are not written
            // back to the entity.
            return new Il2CppSystem.Nullable<FilterParameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FilterParameter>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Per-update entry point inherited from FieldEntity. It dispatches virtually, so a native
    /// subclass's override of the update logic runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350697, XrefRangeEnd = 350701, MetadataInitTokenRva = 26328220L, MetadataInitFlagRva = 34640047L)]
    public override unsafe void UpdateEntity()
    {
        // Throws early on an unbound proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation in
        // the object's runtime class, and that implementation is then invoked with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Rethrows any exception raised during the native update.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual initialisation entry point. It resolves the override on the runtime class before
    /// invoking it, the same way UpdateEntity does.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 350739, RefRangeStart = 350737, XrefRangeStart = 350701, XrefRangeEnd = 350737, MetadataInitTokenRva = 26328100L, MetadataInitFlagRva = 34640048L)]
    public unsafe virtual void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual slot lookup, then a no-argument invoke.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual: it calls the resolved native method directly, so no subclass override is looked
    /// up. The nullable data must be a non-null proxy, because the NotNull conversion throws on
    /// null.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeEnd = 350747, RefRangeStart = 350740, XrefRangeStart = 350739, XrefRangeEnd = 350740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(Il2CppSystem.Nullable<FilterParameter> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot that receives a pointer to the unboxed nullable data.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr ex;
        // Invokes with the data pointer as the only argument.
        IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_SetData_Public_Void_Nullable_1_FilterParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual reset entry point. The implementation is chosen from the object's runtime class
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350747, XrefRangeEnd = 350749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual lookup followed by a no-argument invoke.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual; it passes the Transform as a plain object pointer. Il2CppObjectBaseToPtr maps a
    /// null target to a zero pointer, so null reaches the native code instead of throwing here.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetTargetObject(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference arguments go into the slot as the object pointer itself, not unboxed as value
        // types are.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr ex;
        // Resolves the override on the runtime class, then invokes it with the single target
        // argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_SetTargetObject_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual shader assignment that calls the resolved method directly. A null shader is
    /// passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetShader(Shader shader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single slot holding the shader's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_SetShader_Public_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual material assignment. A null material is passed on as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 350750, RefRangeStart = 350749, XrefRangeStart = 350749, XrefRangeEnd = 350749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMaterial(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single slot holding the material's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Override of the destroy hook inherited from the base entity. It dispatches through the
    /// runtime class, so a subclass override runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 350758, RefRangeStart = 350756, XrefRangeStart = 350750, XrefRangeEnd = 350756, MetadataInitTokenRva = 26328132L, MetadataInitFlagRva = 34640049L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Virtual lookup and a no-argument invoke. A native exception here is rethrown to the
        // caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual shader setup step. Unlike SetShader, it resolves the override on the runtime class,
    /// so subclasses can change how a shader is applied.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetupShader(Shader shader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single slot holding the shader pointer; null becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_SetupShader_Protected_Virtual_New_Void_Shader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual material setup step, dispatched to the runtime class's implementation. This differs
    /// from SetMaterial, which calls a fixed method.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetupMaterial(Material material)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single slot holding the material pointer; null becomes zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_New_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual data setup step. The nullable data is passed unboxed, as in SetData, but the
    /// implementation is chosen from the runtime class.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetupData(Il2CppSystem.Nullable<FilterParameter> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unboxed data pointer as the only argument. A null proxy makes the NotNull conversion
        // throw.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FilterEntityBase.NativeMethodInfoPtr_SetupData_Protected_Virtual_New_Void_Nullable_1_FilterParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes a renderer and an optional callback to the native method. The callback defaults to
    /// null, which is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350758, XrefRangeEnd = 350766, MetadataInitTokenRva = 26328068L, MetadataInitFlagRva = 34640050L)]
    public unsafe void ChangeMaterialProperty(UnityEngine.Renderer renderer, FilterEntityBase.OnSetupMaterialProperty callback = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer arguments in a 16-byte block: the renderer occupies bytes 0 to 7 and the
        // callback bytes 8 to 15. Each slot is written as a long, so the layout assumes 8-byte
        // pointers.
        void* ptr = stackalloc byte[16];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(renderer);
        *(long*)((byte*)ptr + 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr ex;
        // The block is reinterpreted as the argument array, giving the native method two pointer
        // arguments in order.
        IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_ChangeMaterialProperty_Protected_Void_Renderer_OnSetupMaterialProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native fade step directly, with no virtual lookup, and converts its boxed boolean
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350766, XrefRangeEnd = 350771, MetadataInitTokenRva = 26328232L, MetadataInitFlagRva = 34640051L)]
    public unsafe bool UpdateFade()
    {
        // Throws early on an unbound proxy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_UpdateFade_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is a boxed bool. Its first byte is read after unboxing, and any non-zero
        // value counts as true: for example, 1 gives true and 0 gives false.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    /// <summary>
    /// Direct, non-virtual call to the native state-update step that fadeState drives during a
    /// fade.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350771, XrefRangeEnd = 350774, MetadataInitTokenRva = 26328188L, MetadataInitFlagRva = 34640052L)]
    public unsafe void StateUpdateFadeOutAndIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No arguments. Only the exception pointer is checked afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_StateUpdateFadeOutAndIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native exit handler for the fade-out state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StateExitFadeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No-argument invoke. Any native exception is rethrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_StateExitFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct call to the native exit handler for the fade-in state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StateExitFadeIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No-argument invoke. Any native exception is rethrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_StateExitFadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native object. It allocates the object of this class first and binds the
    /// proxy to it through the pointer constructor. Only then does it run the native constructor,
    /// which needs that pointer as its `this`.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeEnd = 301485, RefRangeStart = 301479, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FilterEntityBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native instance constructor on the freshly allocated object. Without this call,
        // the native fields would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Whether a fade is in progress, as reported by the native getter. The value is computed
    /// natively, not read from a field here.
    /// </summary>
    public unsafe bool IsFadeAnimation {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 350696, XrefRangeEnd = 350697, MetadataInitTokenRva = 26328272L, MetadataInitFlagRva = 34640046L)]
        get
        {
            // Throws early on an unbound proxy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Invokes the native getter with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.NativeMethodInfoPtr_get_IsFadeAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same bool decoding as UpdateFade: the first byte of the unboxed result, with
            // non-zero meaning true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Runs once before any member is used. It fills every static handle that the properties and
    /// methods read, so none of them can work if a lookup here fails.
    /// </summary>
    static unsafe FilterEntityBase()
    {
        // The class is located by assembly, namespace and class name. Every later lookup takes
        // this pointer, so it must be resolved first.
        Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "FilterEntityBase");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr);
        // Field handles are looked up by name. The getters later turn each handle into an offset
        // with il2cpp_field_get_offset.
        FilterEntityBase.NativeFieldInfoPtr_materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, "materialPropertyBlock");
        // Auto-property backing fields are stored in metadata under their bracketed names, so the
        // lookup uses that exact string.
        FilterEntityBase.NativeFieldInfoPtr__FilterData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, "<FilterData>k__BackingField");
        FilterEntityBase.NativeFieldInfoPtr_fadeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, "fadeState");
        FilterEntityBase.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, "duration");
        FilterEntityBase.NativeFieldInfoPtr__TargetColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, "<TargetColor>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each token is paired
        // with the member named in the handle field.
        FilterEntityBase.NativeMethodInfoPtr_get_FilterData_Public_get_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675308);
        FilterEntityBase.NativeMethodInfoPtr_set_FilterData_Private_set_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675309);
        FilterEntityBase.NativeMethodInfoPtr_get_TargetColor_Protected_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675310);
        FilterEntityBase.NativeMethodInfoPtr_set_TargetColor_Protected_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675311);
        FilterEntityBase.NativeMethodInfoPtr_FadeOut_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675312);
        FilterEntityBase.NativeMethodInfoPtr_FadeIn_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675313);
        FilterEntityBase.NativeMethodInfoPtr_get_IsFadeAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675314);
        FilterEntityBase.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675315);
        FilterEntityBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675316);
        FilterEntityBase.NativeMethodInfoPtr_SetData_Public_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675317);
        FilterEntityBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675318);
        FilterEntityBase.NativeMethodInfoPtr_SetTargetObject_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675319);
        FilterEntityBase.NativeMethodInfoPtr_SetShader_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675320);
        FilterEntityBase.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675321);
        FilterEntityBase.NativeMethodInfoPtr_SetRenderQueue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675322);
        FilterEntityBase.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675323);
        FilterEntityBase.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675324);
        FilterEntityBase.NativeMethodInfoPtr_SetupShader_Protected_Virtual_New_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675325);
        FilterEntityBase.NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_New_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675326);
        FilterEntityBase.NativeMethodInfoPtr_SetupRenderQueue_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675327);
        FilterEntityBase.NativeMethodInfoPtr_SetupColor_Protected_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675328);
        FilterEntityBase.NativeMethodInfoPtr_SetupData_Protected_Virtual_New_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675329);
        FilterEntityBase.NativeMethodInfoPtr_ChangeMaterialProperty_Protected_Void_Renderer_OnSetupMaterialProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675330);
        FilterEntityBase.NativeMethodInfoPtr_UpdateFade_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675331);
        FilterEntityBase.NativeMethodInfoPtr_StateUpdateFadeOutAndIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675332);
        FilterEntityBase.NativeMethodInfoPtr_StateExitFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675333);
        FilterEntityBase.NativeMethodInfoPtr_StateExitFadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675334);
        FilterEntityBase.NativeMethodInfoPtr_StartFadeOut_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675335);
        FilterEntityBase.NativeMethodInfoPtr_StartFadeIn_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675336);
        FilterEntityBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, 100675337);
    }

    /// <summary>
    /// Static handle fields are filled once by the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_materialPropertyBlock;

    private static readonly IntPtr NativeFieldInfoPtr__FilterData_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_fadeState;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr__TargetColor_k__BackingField;

    /// <summary>
    /// Method handles hold what il2cpp_runtime_invoke and il2cpp_object_get_virtual_method expect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FilterData_Public_get_Nullable_1_FilterParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FilterData_Private_set_Void_Nullable_1_FilterParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetColor_Protected_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetColor_Protected_set_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFadeAnimation_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Nullable_1_FilterParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetObject_Public_Virtual_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShader_Public_Void_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderQueue_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupShader_Protected_Virtual_New_Void_Shader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupMaterial_Protected_Virtual_New_Void_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupRenderQueue_Protected_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupColor_Protected_Virtual_New_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupData_Protected_Virtual_New_Void_Nullable_1_FilterParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterialProperty_Protected_Void_Renderer_OnSetupMaterialProperty_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFade_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateUpdateFadeOutAndIn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExitFadeOut_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StateExitFadeIn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFadeIn_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// States that the fade state machine is keyed by. By language default, None is 0, FadeOut is 1
    /// and FadeIn is 2.
    /// </summary>
    public enum FadeState
    {
        None,
        FadeOut,
        FadeIn
    }

    /// <summary>
    /// Managed proxy for the native callback type that ChangeMaterialProperty accepts. It receives
    /// the material property block so that callers can set properties on it.
    /// </summary>
    public sealed class OnSetupMaterialProperty : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Binds the proxy to an existing native delegate object without allocating anything.
        /// </summary>
        public OnSetupMaterialProperty(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native delegate's Invoke method directly through its handle, with the property
        /// block as the only argument.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeEnd = 42889, RefRangeStart = 42867, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(MaterialPropertyBlock propertyBlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot holding the property block pointer. A null block becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyBlock);
            IntPtr ex;
            // Runs every target that the native delegate holds, as its Invoke does. An exception
            // from any target is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Starts an asynchronous invocation. It passes three pointer arguments and returns a proxy
        /// for the native IAsyncResult, or null if the native call returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 25367, RefRangeStart = 25366, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(MaterialPropertyBlock propertyBlock, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three 8-byte slots, 24 bytes in total: the property block at offset 0, the callback
            // at 8 and the state object at 16. Any null argument is stored as zero.
            void* ptr = stackalloc byte[24];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(propertyBlock);
            *(long*)((byte*)ptr + 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(long*)((byte*)ptr + 16) = (long)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ex;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MaterialPropertyBlock_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Any other result is wrapped through the object pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }

        /// <summary>
        /// Completes an asynchronous invocation by passing the IAsyncResult back to the native
        /// EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single slot holding the result pointer. A null result becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the nested delegate type under the outer class's pointer, so that pointer must
        /// already be set. It then resolves the delegate's method handles by token.
        /// </summary>
        static OnSetupMaterialProperty()
        {
            // A nested type is found by name within its declaring class, not by namespace.
            Il2CppClassPointerStore<FilterEntityBase.OnSetupMaterialProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilterEntityBase>.NativeClassPtr, "OnSetupMaterialProperty");
            FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase.OnSetupMaterialProperty>.NativeClassPtr, 100704492);
            FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase.OnSetupMaterialProperty>.NativeClassPtr, 100704493);
            FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MaterialPropertyBlock_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase.OnSetupMaterialProperty>.NativeClassPtr, 100704494);
            FilterEntityBase.OnSetupMaterialProperty.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEntityBase.OnSetupMaterialProperty>.NativeClassPtr, 100704495);
        }

        /// <summary>
        /// Lets a managed Action&lt;MaterialPropertyBlock&gt;, such as a lambda, be passed wherever
        /// this delegate type is expected. DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator FilterEntityBase.OnSetupMaterialProperty(Action<MaterialPropertyBlock> d)
        {
            return DelegateSupport.ConvertDelegate<FilterEntityBase.OnSetupMaterialProperty>(d);
        }

        /// <summary>
        /// Combines both invocation lists with the native Delegate.Combine and casts the result
        /// back to this proxy type.
        /// </summary>
        public static FilterEntityBase.OnSetupMaterialProperty operator +(FilterEntityBase.OnSetupMaterialProperty a, FilterEntityBase.OnSetupMaterialProperty b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<FilterEntityBase.OnSetupMaterialProperty>();
        }

        /// <summary>
        /// Removes b's invocations from a with the native Delegate.Remove.
        /// </summary>
        public static FilterEntityBase.OnSetupMaterialProperty operator -(FilterEntityBase.OnSetupMaterialProperty a, FilterEntityBase.OnSetupMaterialProperty b)
        {
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
            // Removing every invocation leaves null, and that null is returned directly, because
            // casting it would fail.
            if (result == null)
            {
                return null;
            }
            return result.Cast<FilterEntityBase.OnSetupMaterialProperty>();
        }

        /// <summary>
        /// Constructor handle resolved together with the other delegate methods in the static
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MaterialPropertyBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MaterialPropertyBlock_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
