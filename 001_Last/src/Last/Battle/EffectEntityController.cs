/*
 * Lets managed code drive a native battle-effect controller object. Each property reads or writes
 * one native field at an offset looked up once in the static constructor. Each method packs its
 * arguments into a pointer array and runs the matching native method through
 * il2cpp_runtime_invoke, then rethrows any native exception. The static constructor must finish
 * first, because it fills the class, field and method handles that every member depends on. The
 * class adds no instance state of its own, so every wrapper of the same native object sees the
 * same data. Nested classes give the same kind of access to a native singleton that caches
 * delegates and to two closure objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle
{
    /// <summary>
    /// Managed handle for one native EffectEntityController instance. Instance data lives only in
    /// the native object, so two wrappers around the same pointer always agree. Any value written
    /// through one wrapper is visible to native code and to every other wrapper at once.
    /// </summary>
    public class EffectEntityController : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object must already be initialised on the native side. Use the EffectController overload
        /// further down to create a new native instance.
        /// </summary>
        public EffectEntityController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boolean field read and written straight in native memory rather than through a native
        /// accessor, so no native logic runs on either access. The field offset is fetched from the
        /// handle on each access; the handle itself was resolved once by name in the static
        /// constructor.
        /// </summary>
        public unsafe bool isFixed
        {
            get
            {
                // The address is the native object pointer plus the field's byte offset, read as a
                // one-byte bool. For example, with an offset of 16 and an object at 0x1000, the
                // byte at 0x1010 is read. Taking the instance pointer through the NotNull
                // conversion keeps this arithmetic off a zero base.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFixed));
            }
            // The setter writes the byte in place with no GC write barrier. That is enough here
            // because a bool holds no object reference the collector has to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFixed)) = value;
            }
        }

        /// <summary>
        /// Same raw one-byte field access as isFixed, using its own handle resolved from the native
        /// field named isReaction. Writing it changes native state immediately, with no validation.
        /// </summary>
        public unsafe bool isReaction
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReaction));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReaction)) = value;
            }
        }

        /// <summary>
        /// Raw bool field resolved from the native field named isChangeTargets, read and written at
        /// its offset in the same way as the other flags.
        /// </summary>
        public unsafe bool isChangeTargets
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangeTargets));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangeTargets)) = value;
            }
        }

        /// <summary>
        /// Raw bool field resolved from the native field named isPlaySeOnlyOnce. Its store is
        /// immediate and carries no barrier, like the other value-type fields.
        /// </summary>
        public unsafe bool isPlaySeOnlyOnce
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaySeOnlyOnce));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaySeOnlyOnce)) = value;
            }
        }

        /// <summary>
        /// Direct access to the compiler-named storage field behind the ICalcResult property.
        /// Reading or writing here skips the native get_ICalcResult and set_ICalcResult methods, so
        /// any logic those accessors carry does not run. The dictionary maps each BattleUnitData to
        /// its Last.Systems.ICalcResult.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult> _ICalcResult_k__BackingField
        {
            get
            {
                // The field holds an object pointer. A zero pointer means the native field is
                // unset, so the getter returns null rather than wrapping address zero.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ICalcResult_k__BackingField));
                // Il2CppObjectPool.Get wraps the native pointer in a managed object of the
                // requested type. The dictionary itself stays native and shared, so adding or
                // removing entries through the wrapper changes the controller's own data.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored with il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write. This lets the native garbage collector record the new
                // reference. A raw write could let the collector miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ICalcResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native get_ICalcResult and set_ICalcResult methods instead of touching memory
        /// directly. Any side effects those accessors have do happen, unlike with
        /// _ICalcResult_k__BackingField above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult> ICalcResult
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A getter takes no arguments, so a null argument array is passed. The native
                // result comes back as an object pointer, and the exception slot is filled
                // separately.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ICalcResult_Private_get_Dictionary_2_BattleUnitData_ICalcResult_0, intPtr, (void**)null, out ex);
                // Checked before the result is used: if the native call threw, this raises a
                // managed exception and the return value is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult>>(intPtr2) : null;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer holds the argument pointer for the native setter. The
                // buffer only lives for this call, which is long enough because
                // il2cpp_runtime_invoke reads it synchronously.
                IntPtr* array = stackalloc IntPtr[1];
                // For a reference-type parameter, the slot holds the object pointer itself rather
                // than a pointer to it.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ICalcResult_Public_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Raw bool storage behind the IsBackAttack property. The IsBackAttack wrapper below only
        /// offers a getter, so writing here is how managed code changes the value, without running
        /// the native set_IsBackAttack logic.
        /// </summary>
        public unsafe bool _IsBackAttack_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBackAttack_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBackAttack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only wrapper around the native get_IsBackAttack method. Assignments need the
        /// backing-field property above.
        /// </summary>
        public unsafe bool IsBackAttack
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer
                // refers to a boxed Boolean, not to the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBackAttack_Private_get_Boolean_0, intPtr, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields the address of the value inside the box, and its
                // first byte is read as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }
        }

        /// <summary>
        /// Native reference to the Last.Data.EffectAssetLoader the controller keeps. Each Init
        /// overload takes a loader argument alongside its other inputs. Reads return null when the
        /// field is unset.
        /// </summary>
        public unsafe Last.Data.EffectAssetLoader effectAssetLoader
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetLoader));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.EffectAssetLoader>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BattleSpriteEntity stored in the field named attack. Writes go through the GC
        /// write barrier like every other reference field in this class.
        /// </summary>
        public unsafe BattleSpriteEntity attack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of BattleSpriteEntity held in the targets field. The returned wrapper
        /// refers to the same native array, so replacing an element changes the controller's
        /// targets rather than a copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<BattleSpriteEntity> targets
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleSpriteEntity>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BattleSpriteEntity array in the reflects field. It is read and written with the
        /// same null-on-zero and write-barrier rules as targets.
        /// </summary>
        public unsafe Il2CppReferenceArray<BattleSpriteEntity> reflects
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflects));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleSpriteEntity>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BattleSpriteEntity array in the reflectsTargets field, separate from both targets
        /// and reflects. Assigning null stores a zero pointer through the barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<BattleSpriteEntity> reflectsTargets
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectsTargets));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleSpriteEntity>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectsTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single native BattleSpriteEntity in the protectedTarget field. A zero pointer reads back
        /// as null.
        /// </summary>
        public unsafe BattleSpriteEntity protectedTarget
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectedTarget));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protectedTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native BattleSpriteEntity in the battleSpriteEntity field. Its name matches the
        /// parameter of the two-argument Init overload that takes a BattleSpriteEntity and a
        /// loader.
        /// </summary>
        public unsafe BattleSpriteEntity battleSpriteEntity
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSpriteEntity));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSpriteEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native EffectReactionAction reference. Like the other reference fields, it is written
        /// with the GC barrier and read back as null when unset.
        /// </summary>
        public unsafe EffectReactionAction effectReactionAction
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectReactionAction));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectReactionAction>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectReactionAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind the EffectController property. Writing here bypasses the native
        /// set_EffectController method entirely.
        /// </summary>
        public unsafe Last.Battle.Effect.EffectController _EffectController_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectController_k__BackingField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Battle.Effect.EffectController>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native get_EffectController and set_EffectController methods rather than
        /// touching the backing field, so both directions go through native code and its exception
        /// check.
        /// </summary>
        public unsafe Last.Battle.Effect.EffectController EffectController
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectController_Public_get_EffectController_0, intPtr, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Last.Battle.Effect.EffectController>(intPtr2) : null;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectController_Private_set_Void_EffectController_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Native list of BattleUnitData in the unitDatum field. The wrapper refers to the live
        /// native list, so Add or Clear on it changes the controller's own data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleUnitData> unitDatum
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDatum));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleUnitData>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDatum)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool field named isFirst, accessed at its resolved offset with no native accessor
        /// involved.
        /// </summary>
        public unsafe bool isFirst
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
            }
        }

        /// <summary>
        /// Four-byte float read and written in place. No barrier is needed because it is a value
        /// type. A read returns exactly the bits stored by native code or by the last managed
        /// write.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the object without running
        /// its constructor. The IntPtr constructor then binds this wrapper to it, and only
        /// afterwards does the body run the native constructor with the given EffectController.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638482, RefRangeEnd = 638483, XrefRangeStart = 638463, XrefRangeEnd = 638482, MetadataInitTokenRva = 26390640L, MetadataInitFlagRva = 34647271L)]
        public unsafe EffectEntityController(Last.Battle.Effect.EffectController effectController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr))
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(effectController);
            IntPtr ex;
            // The native constructor runs on the newly allocated object. If it throws, the next
            // line raises the error out of this C# constructor, so the caller never receives the
            // partly built wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EffectController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Init overload taking unit data: an attacker BattleUnitData, a native array of target
        /// BattleUnitData and a loader. Each Init overload is bound to its own native method
        /// handle, chosen by the C# overload resolution of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638483, XrefRangeEnd = 638506, MetadataInitTokenRva = 26390324L, MetadataInitFlagRva = 34647272L)]
        public unsafe void Init(BattleUnitData attack, Il2CppReferenceArray<BattleUnitData> target, Last.Data.EffectAssetLoader loader)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three pointer slots must follow the native parameter order of attacker, targets,
            // loader. A swap would pass objects of the wrong type to native code.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(attack);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(loader);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_EffectAssetLoader_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Init overload taking sprite entities instead of unit data. It has the same three-slot
        /// layout, but is bound to a different native method handle than the BattleUnitData
        /// version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638511, RefRangeEnd = 638512, XrefRangeStart = 638506, XrefRangeEnd = 638511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(BattleSpriteEntity attack, Il2CppReferenceArray<BattleSpriteEntity> targets, Last.Data.EffectAssetLoader loader)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(attack);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(loader);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_Il2CppReferenceArray_1_BattleSpriteEntity_EffectAssetLoader_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Init from a single BattleActData plus a loader. This overload and the BattleSpriteEntity
        /// one both take two arguments with a loader second. Because of that, a call with a null
        /// literal as the first argument is ambiguous in C# and needs a cast to pick one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638583, RefRangeEnd = 638594, XrefRangeStart = 638512, XrefRangeEnd = 638583, MetadataInitTokenRva = 26390364L, MetadataInitFlagRva = 34647273L)]
        public unsafe void Init(BattleActData battleActData, Last.Data.EffectAssetLoader loader)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in native parameter order: the act data, then the loader.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(loader);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BattleActData_EffectAssetLoader_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Two-argument Init from one BattleSpriteEntity and a loader. It is bound to its own
        /// native handle, separate from the array-based sprite overload above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638597, RefRangeEnd = 638598, XrefRangeStart = 638594, XrefRangeEnd = 638597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(BattleSpriteEntity battleSpriteEntity, Last.Data.EffectAssetLoader loader)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntity);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(loader);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_EffectAssetLoader_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Clear with no arguments. Any effect on the fields above happens on the
        /// native side and shows up immediately through the field properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638600, RefRangeEnd = 638602, XrefRangeStart = 638598, XrefRangeEnd = 638600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native PlayMagic with no arguments. Whatever state it reads, such as targets or
        /// the loader, must already be set, typically by one of the Init overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638626, RefRangeEnd = 638632, XrefRangeStart = 638602, XrefRangeEnd = 638626, MetadataInitTokenRva = 26390440L, MetadataInitFlagRva = 34647274L)]
        public unsafe void PlayMagic()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMagic_Public_Void_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Play with no arguments, on the same pattern: a null argument array, then
        /// an exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638633, RefRangeEnd = 638635, XrefRangeStart = 638632, XrefRangeEnd = 638633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native FixPlay with no arguments. Native exceptions surface as managed ones
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638639, RefRangeEnd = 638641, XrefRangeStart = 638635, XrefRangeEnd = 638639, MetadataInitTokenRva = 26390276L, MetadataInitFlagRva = 34647275L)]
        public unsafe void FixPlay()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixPlay_Public_Void_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native PlayReflectTarget with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638642, RefRangeEnd = 638643, XrefRangeStart = 638641, XrefRangeEnd = 638642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayReflectTarget()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayReflectTarget_Public_Void_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native PlayReflect with no arguments. It is kept separate from
        /// PlayReflectTarget, and each has its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638771, RefRangeEnd = 638772, XrefRangeStart = 638738, XrefRangeEnd = 638771, MetadataInitTokenRva = 26390464L, MetadataInitFlagRva = 34647279L)]
        public unsafe void PlayReflect()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayReflect_Public_Void_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native CheckEmptyEffectParent and returns its bool. As with every
        /// bool-returning wrapper here, the result arrives boxed and is read through
        /// il2cpp_object_unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638792, RefRangeEnd = 638799, XrefRangeStart = 638790, XrefRangeEnd = 638792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckEmptyEffectParent()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEmptyEffectParent_Public_Boolean_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The exception check on the line above has already run, so an unboxed value is only
            // read when the native call finished normally.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Runs the native CheckDamagedEffectParent, using the same boxed-bool return handling as
        /// CheckEmptyEffectParent.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638799, XrefRangeEnd = 638801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDamagedEffectParent()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDamagedEffectParent_Public_Boolean_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Passes one BattleActData to the native CheckSpecialProduction. The lambdas with 44 in
        /// their names in the nested __c class take BattleUnitData, two returning bool and one
        /// returning a BattleSpriteEntity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638886, RefRangeEnd = 638887, XrefRangeStart = 638801, XrefRangeEnd = 638886, MetadataInitTokenRva = 26390248L, MetadataInitFlagRva = 34647281L)]
        public unsafe void CheckSpecialProduction(BattleActData battleActData)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialProduction_Public_Void_BattleActData_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes a native BattleSpriteEntity array to the native SetTargetUnitDatas. The array is
        /// handed over by pointer, so native code works on the same array the caller holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTargetUnitDatas(Il2CppReferenceArray<BattleSpriteEntity> battleSpriteEntitys)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(battleSpriteEntitys);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetUnitDatas_Private_Void_Il2CppReferenceArray_1_BattleSpriteEntity_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one BattleSpriteEntity to the native SetAttackUnitDatas through a single pointer
        /// slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAttackUnitDatas(BattleSpriteEntity battlespriteEntity)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(battlespriteEntity);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackUnitDatas_Private_Void_BattleSpriteEntity_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns a native array of EntityMeshRenderer from the native GetPlayerMeshes, or null
        /// when the native method returns a zero pointer. The nested lambda
        /// _GetPlayerMeshes_b__50_0 maps a BattlePlayerData to an EntityMeshRenderer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638933, RefRangeEnd = 638937, XrefRangeStart = 638911, XrefRangeEnd = 638933, MetadataInitTokenRva = 26390296L, MetadataInitFlagRva = 34647284L)]
        public unsafe Il2CppReferenceArray<EntityMeshRenderer> GetPlayerMeshes()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerMeshes_Private_Il2CppReferenceArray_1_EntityMeshRenderer_0, intPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<EntityMeshRenderer>>(intPtr2) : null;
        }

        /// <summary>
        /// Passes a native EntityMeshRenderer array to the native SetEntity. The caller's wrapper
        /// and native code share the same array object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 638939, RefRangeEnd = 638940, XrefRangeStart = 638937, XrefRangeEnd = 638939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEntity(Il2CppReferenceArray<EntityMeshRenderer> targetEntity)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes a native List&lt;int&gt; to the native SetDiceValue. The list must be an
        /// Il2CppSystem list, since a System.Collections.Generic list has no native pointer to
        /// pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638940, XrefRangeEnd = 638941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDiceValue(Il2CppSystem.Collections.Generic.List<int> dice)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(dice);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDiceValue_Public_Void_List_1_Int32_0, intPtr, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the wrappers depend on. The
        /// class pointer is set first, because each field and method lookup below takes it as
        /// input.
        /// </summary>
        static EffectEntityController()
        {
            // Finds the native class by assembly file, namespace and type name. All three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EffectEntityController");
            // Runs the native class's static initialisation before any field offset is read or
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr);
            // Field handles are looked up by exact native field name. A misspelt name leaves a
            // handle that the offset reads would then depend on.
            NativeFieldInfoPtr_isFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "isFixed");
            NativeFieldInfoPtr_isReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "isReaction");
            NativeFieldInfoPtr_isChangeTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "isChangeTargets");
            NativeFieldInfoPtr_isPlaySeOnlyOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "isPlaySeOnlyOnce");
            // Storage fields behind properties carry compiler names in angle brackets, so the
            // lookup string has to include them exactly as written.
            NativeFieldInfoPtr__ICalcResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "<ICalcResult>k__BackingField");
            NativeFieldInfoPtr__IsBackAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "<IsBackAttack>k__BackingField");
            NativeFieldInfoPtr_effectAssetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "effectAssetLoader");
            NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "attack");
            NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "targets");
            NativeFieldInfoPtr_reflects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "reflects");
            NativeFieldInfoPtr_reflectsTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "reflectsTargets");
            NativeFieldInfoPtr_protectedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "protectedTarget");
            NativeFieldInfoPtr_battleSpriteEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "battleSpriteEntity");
            NativeFieldInfoPtr_effectReactionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "effectReactionAction");
            NativeFieldInfoPtr__EffectController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "<EffectController>k__BackingField");
            NativeFieldInfoPtr_unitDatum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "unitDatum");
            NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "isFirst");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "time");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to this class and to the signature the handle's name describes.
            NativeMethodInfoPtr_get_ICalcResult_Private_get_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699502);
            NativeMethodInfoPtr_set_ICalcResult_Public_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699503);
            NativeMethodInfoPtr_get_IsBackAttack_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699504);
            NativeMethodInfoPtr_set_IsBackAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699505);
            NativeMethodInfoPtr_get_EffectController_Public_get_EffectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699506);
            NativeMethodInfoPtr_set_EffectController_Private_set_Void_EffectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699507);
            // This handle drives the EffectController constructor above. The resolution order here
            // does not matter, as long as all handles are set before the first call.
            NativeMethodInfoPtr__ctor_Public_Void_EffectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699508);
            NativeMethodInfoPtr_Init_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699509);
            NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_Il2CppReferenceArray_1_BattleSpriteEntity_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699510);
            NativeMethodInfoPtr_Init_Public_Void_BattleActData_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699511);
            NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_EffectAssetLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699512);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699513);
            NativeMethodInfoPtr_PlayMagic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699514);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699515);
            NativeMethodInfoPtr_FixPlay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699516);
            NativeMethodInfoPtr_PlayReflectTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699517);
            // Handles for the native PlayTargets, PlayEffect and PlayFixedEffect are resolved here
            // too. Calling them would need an il2cpp_runtime_invoke written the same way as the
            // public wrappers.
            NativeMethodInfoPtr_PlayTargets_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699518);
            NativeMethodInfoPtr_PlayEffect_Private_Void_List_1_BattleSpriteEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699519);
            NativeMethodInfoPtr_PlayFixedEffect_Private_Void_List_1_BattleSpriteEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699520);
            NativeMethodInfoPtr_PlayReflect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699521);
            // Handle for the native PlayBattleEffect, which takes one bool; the lambda named
            // _PlayBattleEffect_b__38_0 is resolved a few lines below.
            NativeMethodInfoPtr_PlayBattleEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699522);
            NativeMethodInfoPtr_CheckEmptyEffectParent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699523);
            NativeMethodInfoPtr_CheckDamagedEffectParent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699524);
            NativeMethodInfoPtr_CheckSpecialProduction_Public_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699525);
            NativeMethodInfoPtr_SetTargetUnitDatas_Private_Void_Il2CppReferenceArray_1_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699526);
            NativeMethodInfoPtr_SetAttackUnitDatas_Private_Void_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699527);
            // Handles for the sound-related native methods PlaySe, SePosition and GetSeId. Going
            // by the handle names, they take a HitType with a float and a bool, two
            // EntityMeshRenderers with a UsageType, and a bool respectively.
            NativeMethodInfoPtr_PlaySe_Private_Void_HitType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699528);
            NativeMethodInfoPtr_SePosition_Private_Single_EntityMeshRenderer_EntityMeshRenderer_UsageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699529);
            NativeMethodInfoPtr_GetSeId_Private_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699530);
            NativeMethodInfoPtr_GetPlayerMeshes_Private_Il2CppReferenceArray_1_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699531);
            NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699532);
            NativeMethodInfoPtr_SetDiceValue_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699533);
            // The handles for instance lambdas named after PlayMagic, PlayReflect and
            // PlayBattleEffect live on this class itself, not on a nested closure class, so they
            // would be invoked with the controller's own pointer.
            NativeMethodInfoPtr__PlayMagic_b__30_0_Private_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699534);
            NativeMethodInfoPtr__PlayReflect_b__37_1_Private_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699535);
            NativeMethodInfoPtr__PlayBattleEffect_b__38_0_Private_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, 100699536);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr holds the native field descriptor passed to
        /// il2cpp_field_get_offset. Its value is set once in the static constructor and never
        /// changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isFixed;

        private static readonly IntPtr NativeFieldInfoPtr_isReaction;

        private static readonly IntPtr NativeFieldInfoPtr_isChangeTargets;

        private static readonly IntPtr NativeFieldInfoPtr_isPlaySeOnlyOnce;

        private static readonly IntPtr NativeFieldInfoPtr__ICalcResult_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsBackAttack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_effectAssetLoader;

        private static readonly IntPtr NativeFieldInfoPtr_attack;

        private static readonly IntPtr NativeFieldInfoPtr_targets;

        private static readonly IntPtr NativeFieldInfoPtr_reflects;

        private static readonly IntPtr NativeFieldInfoPtr_reflectsTargets;

        private static readonly IntPtr NativeFieldInfoPtr_protectedTarget;

        private static readonly IntPtr NativeFieldInfoPtr_battleSpriteEntity;

        private static readonly IntPtr NativeFieldInfoPtr_effectReactionAction;

        private static readonly IntPtr NativeFieldInfoPtr__EffectController_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_unitDatum;

        private static readonly IntPtr NativeFieldInfoPtr_isFirst;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// Each NativeMethodInfoPtr holds a native method descriptor passed to
        /// il2cpp_runtime_invoke. It is read-only after the static constructor, so all instances
        /// share the handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ICalcResult_Private_get_Dictionary_2_BattleUnitData_ICalcResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ICalcResult_Public_set_Void_Dictionary_2_BattleUnitData_ICalcResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBackAttack_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsBackAttack_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectController_Public_get_EffectController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectController_Private_set_Void_EffectController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EffectController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_EffectAssetLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_Il2CppReferenceArray_1_BattleSpriteEntity_EffectAssetLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleActData_EffectAssetLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleSpriteEntity_EffectAssetLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayMagic_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixPlay_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayReflectTarget_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayTargets_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Private_Void_List_1_BattleSpriteEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFixedEffect_Private_Void_List_1_BattleSpriteEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayReflect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayBattleEffect_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckEmptyEffectParent_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDamagedEffectParent_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialProduction_Public_Void_BattleActData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTargetUnitDatas_Private_Void_Il2CppReferenceArray_1_BattleSpriteEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackUnitDatas_Private_Void_BattleSpriteEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySe_Private_Void_HitType_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SePosition_Private_Single_EntityMeshRenderer_EntityMeshRenderer_UsageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSeId_Private_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMeshes_Private_Il2CppReferenceArray_1_EntityMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDiceValue_Public_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayMagic_b__30_0_Private_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayReflect_b__37_1_Private_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayBattleEffect_b__38_0_Private_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0;

        /// <summary>
        /// Managed view of the native nested class &lt;&gt;c, which holds a singleton instance and
        /// caches of lambda delegates. The lambdas run on that singleton, so none of them depend on
        /// a particular controller's fields through an explicit reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.EffectEntityController/<>c")]
        [global::System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handle for the singleton &lt;&gt;9; the cache fields that follow each
            /// hold one delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__25_0_Internal_BattleSpriteEntity_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__27_0_Internal_BattleSpriteEntity_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__27_1_Internal_BattleSpriteEntity_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__27_2_Internal_BattleSpriteEntity_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlayFixedEffect_b__36_0_Internal_EntityMeshRenderer_BattleSpriteEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlayReflect_b__37_0_Internal_EntityMeshRenderer_BattleSpriteEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckSpecialProduction_b__44_0_Internal_Boolean_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckSpecialProduction_b__44_1_Internal_BattleSpriteEntity_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckSpecialProduction_b__44_2_Internal_Boolean_BattleUnitData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPlayerMeshes_b__50_0_Internal_EntityMeshRenderer_BattlePlayerData_0;

            /// <summary>
            /// The singleton instance lives in a native static field. It is read into a local with
            /// il2cpp_field_static_get_value, because static fields have no object base to add an
            /// offset to.
            /// </summary>
            public static unsafe EffectEntityController.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native call writes the pointer into the local intPtr, and a zero pointer
                    // turns into null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<EffectEntityController.__c>(intPtr) : null;
                }

                set
                {
                    // Static stores go through il2cpp_field_static_set_value rather than the
                    // instance write barrier used for object fields.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached Func from BattleUnitData to BattleSpriteEntity, linked by the number 25 to
            /// the _Init_b__25_0 lambda. A null value means no delegate has been stored in the
            /// cache field yet.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> __9__25_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Three caches, numbered 27_0 to 27_2, each hold a Func from BattleUnitData to
            /// BattleSpriteEntity, one for each of the _Init_b__27 lambdas below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> __9__27_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            public static unsafe Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> __9__27_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            public static unsafe Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> __9__27_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached Func from BattleSpriteEntity to EntityMeshRenderer, linked by the number 36
            /// to _PlayFixedEffect_b__36_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleSpriteEntity, EntityMeshRenderer> __9__36_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleSpriteEntity, EntityMeshRenderer>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached Func from BattleSpriteEntity to EntityMeshRenderer, linked by the number 37
            /// to _PlayReflect_b__37_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleSpriteEntity, EntityMeshRenderer> __9__37_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleSpriteEntity, EntityMeshRenderer>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached predicate over BattleUnitData, linked by the number 44 to
            /// _CheckSpecialProduction_b__44_0. The cache at 44_2 has the same
            /// Func&lt;BattleUnitData, bool&gt; shape.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__44_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached Func from BattleUnitData to BattleSpriteEntity, linked by the number 44 to
            /// _CheckSpecialProduction_b__44_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity> __9__44_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, BattleSpriteEntity>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            public static unsafe Il2CppSystem.Func<BattleUnitData, bool> __9__44_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_2, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Cached Func from BattlePlayerData to EntityMeshRenderer, linked by the number 50 to
            /// _GetPlayerMeshes_b__50_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerData, EntityMeshRenderer> __9__50_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__50_0, &intPtr);
                    return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, EntityMeshRenderer>>(intPtr) : null;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__50_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its parameterless native
            /// constructor. Doing so gives a separate instance, not the cached singleton stored in
            /// &lt;&gt;9.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the native lambda on this &lt;&gt;c instance with one BattleUnitData and wraps
            /// the BattleSpriteEntity it returns. A zero return comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe BattleSpriteEntity _Init_b__25_0(BattleUnitData b)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__25_0_Internal_BattleSpriteEntity_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr2) : null;
            }

            /// <summary>
            /// Same call pattern as _Init_b__25_0, but bound to the native lambda 27_0 and its own
            /// handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe BattleSpriteEntity _Init_b__27_0(BattleUnitData u)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__27_0_Internal_BattleSpriteEntity_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr2) : null;
            }

            /// <summary>
            /// Native lambda 27_1, mapping one BattleUnitData to a BattleSpriteEntity; a zero
            /// return comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe BattleSpriteEntity _Init_b__27_1(BattleUnitData u)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__27_1_Internal_BattleSpriteEntity_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr2) : null;
            }

            /// <summary>
            /// Native lambda 27_2, mapping one BattleUnitData to a BattleSpriteEntity; a zero
            /// return comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe BattleSpriteEntity _Init_b__27_2(BattleUnitData u)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__27_2_Internal_BattleSpriteEntity_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr2) : null;
            }

            /// <summary>
            /// Maps one BattleSpriteEntity to an EntityMeshRenderer through the native lambda 36_0,
            /// which is numbered alongside PlayFixedEffect.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe EntityMeshRenderer _PlayFixedEffect_b__36_0(BattleSpriteEntity data)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayFixedEffect_b__36_0_Internal_EntityMeshRenderer_BattleSpriteEntity_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr2) : null;
            }

            /// <summary>
            /// Maps one BattleSpriteEntity to an EntityMeshRenderer through the native lambda 37_0,
            /// which is numbered alongside PlayReflect.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe EntityMeshRenderer _PlayReflect_b__37_0(BattleSpriteEntity data)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayReflect_b__37_0_Internal_EntityMeshRenderer_BattleSpriteEntity_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr2) : null;
            }

            /// <summary>
            /// Native predicate over one BattleUnitData. The bool comes back boxed and is unboxed
            /// only after the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638425, XrefRangeEnd = 638426, MetadataInitTokenRva = 26418856L, MetadataInitFlagRva = 34645256L)]
            public unsafe bool _CheckSpecialProduction_b__44_0(BattleUnitData u)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSpecialProduction_b__44_0_Internal_Boolean_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Native lambda 44_1, mapping one BattleUnitData to a BattleSpriteEntity, or to null
            /// on a zero return.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe BattleSpriteEntity _CheckSpecialProduction_b__44_1(BattleUnitData u)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSpecialProduction_b__44_1_Internal_BattleSpriteEntity_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr2) : null;
            }

            /// <summary>
            /// Second native predicate in the 44 group, over one BattleUnitData, with the same
            /// boxed-bool handling as 44_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638426, XrefRangeEnd = 638427, MetadataInitTokenRva = 26418868L, MetadataInitFlagRva = 34645257L)]
            public unsafe bool _CheckSpecialProduction_b__44_2(BattleUnitData v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSpecialProduction_b__44_2_Internal_Boolean_BattleUnitData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Maps one BattlePlayerData to an EntityMeshRenderer through the native lambda 50_0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe EntityMeshRenderer _GetPlayerMeshes_b__50_0(BattlePlayerData v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr ex;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayerMeshes_b__50_0_Internal_EntityMeshRenderer_BattlePlayerData_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr2) : null;
            }

            /// <summary>
            /// Resolves the nested &lt;&gt;c class and its handles. It reads the outer class
            /// pointer, so that pointer must already hold the outer class when this runs.
            /// </summary>
            static __c()
            {
                // Nested types are found by name under their outer class pointer, not by assembly
                // and namespace as the outer class is.
                Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__25_0");
                NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__27_0");
                NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__27_1");
                NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__27_2");
                NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__36_0");
                NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__37_0");
                NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__44_0");
                NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__44_1");
                NativeFieldInfoPtr___9__44_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__44_2");
                NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, "<>9__50_0");
                // The tokens for <>c's constructor and lambdas form their own set, separate from
                // the outer class's tokens, and each must match the signature its handle name
                // gives.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710915);
                NativeMethodInfoPtr__Init_b__25_0_Internal_BattleSpriteEntity_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710916);
                NativeMethodInfoPtr__Init_b__27_0_Internal_BattleSpriteEntity_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710917);
                NativeMethodInfoPtr__Init_b__27_1_Internal_BattleSpriteEntity_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710918);
                NativeMethodInfoPtr__Init_b__27_2_Internal_BattleSpriteEntity_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710919);
                NativeMethodInfoPtr__PlayFixedEffect_b__36_0_Internal_EntityMeshRenderer_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710920);
                NativeMethodInfoPtr__PlayReflect_b__37_0_Internal_EntityMeshRenderer_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710921);
                NativeMethodInfoPtr__CheckSpecialProduction_b__44_0_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710922);
                NativeMethodInfoPtr__CheckSpecialProduction_b__44_1_Internal_BattleSpriteEntity_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710923);
                NativeMethodInfoPtr__CheckSpecialProduction_b__44_2_Internal_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710924);
                NativeMethodInfoPtr__GetPlayerMeshes_b__50_0_Internal_EntityMeshRenderer_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c>.NativeClassPtr, 100710925);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object, such as the singleton read from
            /// &lt;&gt;9, without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of a native closure object numbered 36. It captures two bools, a sequence
        /// of EntityMeshRenderer and a reference back to the owning controller. It exposes fields
        /// only, not its lambda.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.EffectEntityController/<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_isFixed;

            private static readonly IntPtr NativeFieldInfoPtr_isProtected;

            private static readonly IntPtr NativeFieldInfoPtr_targets;

            /// <summary>
            /// Handle for the captured &lt;&gt;4__this field, which points back to the
            /// EffectEntityController that created the closure.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlayFixedEffect_b__1_Internal_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0;

            /// <summary>
            /// Captured bool copied into the closure. It is separate from the controller's own
            /// isFixed field, so writing one does not change the other.
            /// </summary>
            public unsafe bool isFixed
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFixed));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFixed)) = value;
                }
            }

            /// <summary>
            /// Captured bool isProtected. It exists only on this closure and has no counterpart
            /// field on the controller.
            /// </summary>
            public unsafe bool isProtected
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected)) = value;
                }
            }

            /// <summary>
            /// Captured sequence of EntityMeshRenderer, typed as an IEnumerable. Wrapping it gives
            /// no count or indexer, and reading it may enumerate whatever native sequence it points
            /// to.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityMeshRenderer> targets
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityMeshRenderer>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning controller. Through it a lambda on this closure can
            /// reach the controller's fields. It reads back as null if the field is zero.
            /// </summary>
            public unsafe EffectEntityController __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectEntityController>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native closure and runs its parameterless native constructor. All
            /// captured fields start at their native defaults until they are set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves this closure class under the outer class by its angle-bracket name, then
            /// looks up its four fields by name and two methods by token.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr);
                NativeFieldInfoPtr_isFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr, "isFixed");
                NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr, "isProtected");
                NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr, "targets");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr, 100710926);
                // Handle for the closure's lambda b__1, which takes two EntityMeshRenderers, a
                // UsageType and a bool. This class has no wrapper method for it.
                NativeMethodInfoPtr__PlayFixedEffect_b__1_Internal_Void_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_0>.NativeClassPtr, 100710927);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Second closure numbered 36. It captures one EntityMeshRenderer and provides a predicate
        /// over dictionary entries whose key and value types match the ICalcResult dictionary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.EffectEntityController/<>c__DisplayClass36_1")]
        public sealed class __c__DisplayClass36_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlayFixedEffect_b__2_Internal_Boolean_KeyValuePair_2_BattleUnitData_ICalcResult_0;

            /// <summary>
            /// The captured target renderer. The predicate below can read it when it tests each
            /// entry.
            /// </summary>
            public unsafe EntityMeshRenderer target
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityMeshRenderer>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native closure with a zero target and runs its native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_1>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Tests one key–value pair of BattleUnitData to ICalcResult and returns the native
            /// bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638458, XrefRangeEnd = 638463, MetadataInitTokenRva = 25841328L, MetadataInitFlagRva = 34645259L)]
            public unsafe bool _PlayFixedEffect_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<BattleUnitData, Last.Systems.ICalcResult> i)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                // The KeyValuePair argument is a value type, so the slot holds a pointer to the
                // unboxed struct data rather than to the boxed object. Any change to how this
                // argument is marshalled has to match what the native lambda expects for a struct
                // parameter.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                IntPtr ex;
                // The argument slot already holds the address of the unboxed pair. The result is a
                // boxed Boolean, read after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayFixedEffect_b__2_Internal_Boolean_KeyValuePair_2_BattleUnitData_ICalcResult_0, intPtr, (void**)array, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }

            /// <summary>
            /// Resolves this closure under the outer class and looks up its one field by name and
            /// its two methods by token.
            /// </summary>
            static __c__DisplayClass36_1()
            {
                Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectEntityController>.NativeClassPtr, "<>c__DisplayClass36_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_1>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_1>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_1>.NativeClassPtr, 100710928);
                NativeMethodInfoPtr__PlayFixedEffect_b__2_Internal_Boolean_KeyValuePair_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntityController.__c__DisplayClass36_1>.NativeClassPtr, 100710929);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass36_1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
