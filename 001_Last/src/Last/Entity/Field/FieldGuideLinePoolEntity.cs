/*
 * Wraps a native IL2CPP FieldGuideLinePoolEntity object so managed code can read its sprite
 * renderer, animator and animation key, and call a handful of its methods. The static constructor
 * resolves the class pointer and every field and method handle once, and all other members reuse
 * those handles. Properties reach the fields at the native object's address plus each field's
 * offset, and setters store through the garbage collector's write barrier. Each method forwards to
 * il2cpp_runtime_invoke with no arguments, and any native exception it reports is rethrown as a
 * managed one. Virtual methods are dispatched against the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Entity;
using Last.Entity.Field;
using UnityEngine;
namespace Last.Entity.Field
{
    // Namespace: Last.Entity.Field
    public class FieldGuideLinePoolEntity : FieldEntity
    {
        public unsafe UnityEngine.SpriteRenderer poolSpriteRenderer
        {
			get
			{
				// The field lives at the native object's address plus the offset that the runtime
				// reports for the field handle resolved in the static constructor.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolSpriteRenderer);
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer means the native field holds null. Otherwise Il2CppObjectPool
				// supplies a managed wrapper for that native pointer.
				return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(pointer);
			}

			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field, rather than writing to the address
				// directly, lets the native collector see the new reference. Il2CppObjectBaseToPtr
				// is used instead of its NotNull variant, so assigning null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolSpriteRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
        public unsafe UnityEngine.Animator poolAnimator
        {
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolAnimator);
				nint pointer = *(nint*)fieldAddress;
				// This is read the same way as poolSpriteRenderer: zero gives null, and any other
				// pointer is wrapped as an Animator.
				return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
			}

			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
        public unsafe string poolAnimKey
        {
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolAnimKey);
				// The stored native string pointer is converted to a managed string. Unlike the
				// object getters above, there is no explicit zero check here.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}

			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first, so the field only ever
				// holds a native string pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolAnimKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

		/// <summary>
		/// Native field handles, assigned once in the static constructor and used to compute
		/// offsets on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_poolSpriteRenderer;
		private static readonly nint NativeFieldInfoPtr_poolAnimator;
		private static readonly nint NativeFieldInfoPtr_poolAnimKey;
		/// <summary>
		/// Native method handles, also assigned in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_PreSettingAnimation_Public_Void_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetCurrentPlayingAnimationNormalizedTime_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303731, XrefRangeEnd = 303732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy() 
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_object_get_virtual_method picks the OnDestroy override belonging to this
            // object's actual native class. The null argument array matches a method with no
            // parameters, and num receives any exception the call raised.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), self, (void**)null, out num);
            // If num is nonzero, this throws the native exception as a managed one, so the call
            // never fails silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303732, XrefRangeEnd = 303739, MetadataInitTokenRva = 26314372L, MetadataInitFlagRva = 34656059L)]
        public unsafe void Init() 
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Init is not virtual, so its handle is invoked directly with no lookup on the runtime
            // class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, self, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303739, XrefRangeEnd = 303741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateEntity() 
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // UpdateEntity is dispatched virtually, the same way as OnDestroy.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), self, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303781, XrefRangeEnd = 303783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetCurrentPlayingAnimationNormalizedTime() 
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPlayingAnimationNormalizedTime_Public_Single_0, self, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the float boxed as a native object. Unboxing gives a pointer to
            // the value, which is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303783, XrefRangeEnd = 303787, MetadataInitTokenRva = 26314428L, MetadataInitFlagRva = 34656061L)]
        public unsafe FieldGuideLinePoolEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object. The
            // native parameterless constructor is then run on it here.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static FieldGuideLinePoolEntity()
        {
            // The class is found by its assembly, namespace and type name, and every handle below
            // is looked up from this pointer.
            Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldGuideLinePoolEntity");
            // Class initialisation runs the native static setup before any field or method handle
            // is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr);
            NativeFieldInfoPtr_poolSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, "poolSpriteRenderer");
            NativeFieldInfoPtr_poolAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, "poolAnimator");
            NativeFieldInfoPtr_poolAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, "poolAnimKey");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // this class's native metadata.
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670801);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670802);
            NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670803);
            NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670804);
            NativeMethodInfoPtr_PreSettingAnimation_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670805);
            NativeMethodInfoPtr_PlayAnimation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670806);
            NativeMethodInfoPtr_GetCurrentPlayingAnimationNormalizedTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670807);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGuideLinePoolEntity>.NativeClassPtr, 100670808);
        }

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public FieldGuideLinePoolEntity(nint pointer) : base(pointer)
        {
        }
    }

}
