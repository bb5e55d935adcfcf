/*
 * Lets managed code drive a native IL2CPP class: the static constructor resolves the class
 * pointer, the field handle and the method handles once, and each member then forwards to the
 * native runtime through those handles. Calls go through il2cpp_runtime_invoke, and any native
 * exception it reports is rethrown as a managed exception by RaiseExceptionIfNecessary. The
 * pressDashKey property reads and writes the native object's memory at the field's offset rather
 * than keeping a managed copy. Two nested wrapper types each hold one captured value (a Vector3 or
 * an int) and forward a bool-returning check on an IInteractiveEntity to native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Last.Entity.Field;
using System;
using UnityEngine;

namespace Last.Map;

public class FieldPlayerKeyController : FieldPlayerController
{
    /// <summary>
    /// Native field handle, set once in the static constructor; its offset locates pressDashKey
    /// inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pressDashKey;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; Init and Destroy below
    /// resolve the runtime override from these before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnKeyDown_Public_Virtual_Void_FieldInputKey_0;

    private static readonly nint NativeMethodInfoPtr_OnKey_Public_Virtual_Void_FieldInputKey_0;

    private static readonly nint NativeMethodInfoPtr_OnKeyUp_Public_Virtual_Void_FieldInputKey_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native type holding one Vector3 and a native bool-returning check that takes
    /// an IInteractiveEntity.
    /// </summary>
    [ObfuscatedName("Last.Map.FieldPlayerKeyController/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_playerLocalPosition;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnKeyDown_b__0_Internal_Boolean_IInteractiveEntity_0;

        /// <summary>
        /// Reads and writes the native object's memory directly at base pointer plus field offset,
        /// so a set is seen at once by native code using the same object.
        /// </summary>
        public unsafe Vector3 playerLocalPosition
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLocalPosition));
                // The Vector3 is copied out by value; changing the returned struct does not touch
                // the native field unless it is written back through the setter.
                return *(Vector3*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLocalPosition));
                *(Vector3*)ptr = value;
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            var ex = default(nint);
            // The null argument array matches the parameterless native constructor; a nonzero ex
            // afterwards means the native constructor threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341557, XrefRangeEnd = 341561,
            MetadataInitTokenRva = 25844388L, MetadataInitFlagRva = 34636926L)]
        public unsafe bool _OnKeyDown_b__0(IInteractiveEntity e)
        {
            // Result is discarded; the call only checks that this wrapper refers to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(nint);
            // Native arguments go as an array of pointers, one slot per parameter, so the single
            // IInteractiveEntity takes one slot.
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(e);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyDown_b__0_Internal_Boolean_IInteractiveEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed as a native object; unboxing yields a pointer to
            // its payload, which is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The nested class pointer must be set before the other lookups, because the field and
        /// method lookups all take it as input.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr,
                    "<>c__DisplayClass4_0");
            // Initialises the native class so its runtime state exists before any field or method
            // is used through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_playerLocalPosition =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr,
                    "playerLocalPosition");
            // Methods are looked up by metadata token rather than by name; a token that does not
            // match the loaded assembly leaves the handle unusable.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704309);
            NativeMethodInfoPtr__OnKeyDown_b__0_Internal_Boolean_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100704310);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; the allocating constructor chains here,
        /// and it is also the way a native pointer gets wrapped.
        /// </summary>
        public __c__DisplayClass4_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a second nested native type that holds one int and a native bool-returning check over
    /// an IInteractiveEntity.
    /// </summary>
    [ObfuscatedName("Last.Map.FieldPlayerKeyController/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_i;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnKeyDown_b__1_Internal_Boolean_IInteractiveEntity_0;

        /// <summary>
        /// Same offset-based access as playerLocalPosition, but reads and writes a 4-byte int in
        /// native memory.
        /// </summary>
        public unsafe int i
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                *(int*)ptr = value;
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
        {
            var ex = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341561, XrefRangeEnd = 341567,
            MetadataInitTokenRva = 25844664L, MetadataInitFlagRva = 34636927L)]
        public unsafe bool _OnKeyDown_b__1(IInteractiveEntity e)
        {
            // Only checks that this wrapper has a native object; the pointer is fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(nint);
            var array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(e);
            // A thrown native exception is raised before the unbox, so result is only read after a
            // clean call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyDown_b__1_Internal_Boolean_IInteractiveEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c__DisplayClass4_1()
        {
            // The nested type is found by name inside the outer class, so the outer class pointer
            // must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr,
                    "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "i");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100704311);
            NativeMethodInfoPtr__OnKeyDown_b__1_Internal_Boolean_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100704312);
        }

        public __c__DisplayClass4_1(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reads and writes one bool directly in the native instance; nothing is cached on the managed
    /// side, so repeated gets see native changes.
    /// </summary>
    public unsafe bool pressDashKey
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressDashKey));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressDashKey));
            *(bool*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341567, XrefRangeEnd = 341568,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init(Entity.Field.FieldPlayer fieldPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
        // The virtual lookup picks the method for this object's actual native class, so an
        // override in a native subclass runs instead of this class's Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array,
            out ex);
        // A failing native Init surfaces here as a managed exception, so the caller sees it and no
        // partial result is returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe override void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(nint);
        // Dispatched virtually like Init, with a null argument array since Destroy takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341658, XrefRangeEnd = 341659,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FieldPlayerKeyController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr))
    {
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static FieldPlayerKeyController()
    {
        // The class is located by assembly, namespace and type name; every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerKeyController");
        // Class initialisation runs before handles are resolved, so the type is ready before any
        // member forwards to it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr);
        NativeFieldInfoPtr_pressDashKey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, "pressDashKey");
        // All method handles are resolved here, before the first instance or static member can
        // run.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674163);
        NativeMethodInfoPtr_OnKeyDown_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_OnKey_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674165);
        NativeMethodInfoPtr_OnKeyUp_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674166);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<FieldPlayerKeyController>.NativeClassPtr, 100674167);
    }

    /// <summary>
    /// Wraps a native pointer that already exists without running the native constructor.
    /// </summary>
    public FieldPlayerKeyController(nint pointer) : base(pointer)
    {
    }
}
