/*
 * Wraps two native battle effect reaction classes so managed code can create them, read and write
 * their fields and call their virtual methods inside the IL2CPP runtime. Each class's static
 * constructor resolves the native class, field and method handles once, and every later member
 * uses those cached handles. Instance members turn the wrapper into its native object pointer,
 * work on memory at a field offset or pass packed arguments to il2cpp_runtime_invoke. Any native
 * exception reported by an invoke is rethrown on the managed side through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
    /// <summary>
    /// Managed proxy for the native EffectReactionEntityMovePosition object, exposing its
    /// startPosition and entityTransform fields and the reaction overrides that run on the native
    /// side.
    /// </summary>
    public class EffectReactionEntityMovePosition : EffectReaction
    {
        /// <summary>
        /// Field and method handles shared by all instances; they stay zero until the static
        /// constructor below has filled them, and every accessor and method here depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_startPosition;
        private static readonly nint NativeFieldInfoPtr_entityTransform;
        /// <summary>
        /// These method handles name the declared slots; each call passes its handle to
        /// il2cpp_object_get_virtual_method to reach the implementation for the object's actual
        /// runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native class pointer must be stored first, because every later lookup in this
        /// constructor reads it back from Il2CppClassPointerStore.
        /// </summary>
        static EffectReactionEntityMovePosition()
        {
            Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionEntityMovePosition");
            // Runs the native class initializer before any field or method lookup, so the class's
            // static state is ready before instances are made or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr);
            // Fields are found by their native name, while the methods below are found by metadata
            // token on the same class.
            NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, "startPosition");
            NativeFieldInfoPtr_entityTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, "entityTransform");
            NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, 100700688);
            NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, 100700689);
            NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, 100700690);
            NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, 100700691);
            NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, 100700692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr, 100700693);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor; this form is used when native code already owns and has built the object.
        /// </summary>
        public EffectReactionEntityMovePosition(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it, so the wrapper exists
        /// before native initialization starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661433, XrefRangeEnd = 661438, MetadataInitTokenRva = 26393092L, MetadataInitFlagRva = 34647124L)]
        public unsafe EffectReactionEntityMovePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionEntityMovePosition>.NativeClassPtr))
        {
            nint exception;
            // Static constructor handles are used directly here, not through virtual lookup,
            // because a constructor is not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Vector3 startPosition
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset; for an object
                // at 0x1000 with offset 0x20 the Vector3 lives at 0x1020.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
                // Vector3 is a value type, so the struct is copied out of native memory and
                // changing the returned copy does not touch the field.
                return *(Vector3*)fieldAddress;
            }
            set
            {
                // Writes the struct straight into native memory; no write barrier is needed
                // because a Vector3 holds no object references.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition);
                *(Vector3*)fieldAddress = value;
            }
        }

        public unsafe Transform entityTransform
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityTransform);
                // The field holds a reference, so the slot contains a native object pointer rather
                // than the Transform data itself.
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // Transform wrapper for that native pointer.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; the value uses the non-NotNull conversion, so
                // assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native InitSetting through virtual dispatch on the object's runtime class,
        /// with no arguments.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitSetting()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolving the method per call lets a native subclass override take effect instead of
            // the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), thisPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards StartReaction to the native object with the given material as its only
        /// argument.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StartReaction(Material material)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of native pointers; one stack slot suffices for the
            // single reference argument and it lives only for this call.
            nint* args = stackalloc nint[1];
            // The material uses the non-NotNull conversion, so a null material is passed on to the
            // native method rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), thisPointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards StartReactionTransform to the native object with the given transform as its
        /// only argument, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661410, XrefRangeEnd = 661417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StartReactionTransform(Transform transform)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), thisPointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards EndReactionTransform with the target transform, using the same one-slot
        /// argument pattern as the other reaction calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661432, XrefRangeEnd = 661433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void EndReactionTransform(Transform target)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), thisPointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed proxy for the native EffectReactionEntityWhiteOut object; its members follow the
    /// same handle caching and invoke pattern as EffectReactionEntityMovePosition but expose no
    /// fields.
    /// </summary>
    public class EffectReactionEntityWhiteOut : EffectReaction
    {
        private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves only class and method handles, since this class exposes no fields; class
        /// initialization again runs before any lookup.
        /// </summary>
        static EffectReactionEntityWhiteOut()
        {
            Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionEntityWhiteOut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr);
            NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr, 100700694);
            NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr, 100700695);
            NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr, 100700696);
            NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr, 100700697);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr, 100700698);
        }

        public EffectReactionEntityWhiteOut(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates the native object, wraps it and then runs the native constructor, in the same
        /// order as the other class.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectReactionEntityWhiteOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionEntityWhiteOut>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards InitSetting to the native object through virtual dispatch with no arguments.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void InitSetting()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), thisPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards StartReaction with the given material to the native implementation for the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661438, XrefRangeEnd = 661456, MetadataInitTokenRva = 26393128L, MetadataInitFlagRva = 34647125L)]
        public override unsafe void StartReaction(Material material)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), thisPointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards EndReaction with the given material; a native exception during this call comes
        /// back as a managed exception after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661460, XrefRangeEnd = 661467, MetadataInitTokenRva = 26393108L, MetadataInitFlagRva = 34647127L)]
        public override unsafe void EndReaction(Material material)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), thisPointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
