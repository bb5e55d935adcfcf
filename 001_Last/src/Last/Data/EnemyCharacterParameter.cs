/*
 * Exposes a native enemy stat object of the IL2CPP runtime to managed code: its properties,
 * constructor and methods forward to the matching native implementations and hold no state of
 * their own. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once. The wrapper members then read those static pointers, and the C# runtime
 * makes sure the static constructor has finished before any of them runs. Invoking members call
 * il2cpp_runtime_invoke with the native object as receiver, rethrow any native exception as a
 * managed one before touching the result, then unbox value results or wrap reference results,
 * mapping a zero pointer to null. A second set of accessors reads and writes the auto-property
 * backing fields directly at their native offsets, bypassing the native getters and setters. The
 * nested __c class reaches a native singleton, its helper methods and its static delegate slots
 * through the same patterns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.Master;

namespace Last.Data
{
    /// <summary>
    /// Managed handle over a native object: the class declares no instance fields, so every read
    /// and write goes to native memory, and two wrappers over the same native pointer see the same
    /// values.
    /// </summary>
    public class EnemyCharacterParameter : CharacterParameterBase
    {
        /// <summary>
        /// Only the getter is wrapped. The native setter descriptor is resolved in the static
        /// constructor, but from this class the stored value can only be changed through
        /// _BaseAdditionalAttack_k__BackingField.
        /// </summary>
        public unsafe int BaseAdditionalAttack
        {
            [CallerCount(0)]
            get
            {
                // The receiver is converted with the NotNull variant because the native getter
                // needs a live instance. Argument conversions elsewhere in the class use the plain
                // variant, which turns a null wrapper into IntPtr.Zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array is null because the getter takes no parameters. The int comes
                // back boxed in a native object, which is why the result is unboxed below rather
                // than read directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseAdditionalAttack_Public_get_Int32_0, intPtr, null, out exception);
                // This check has to come before the unbox: if the native getter threw, intPtr2
                // does not point at a boxed int, and this call throws the managed counterpart
                // first, so the dereference is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box; reading
                // through int* copies the 4-byte value out, so later changes to the native field
                // do not affect the returned number.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as BaseAdditionalAttack, but targets the
        /// native TemporaryAdditionalAttack getter. Writes from managed code go through
        /// _TemporaryAdditionalAttack_k__BackingField.
        /// </summary>
        public unsafe int TemporaryAdditionalAttack
        {
            [CallerCount(0)]
            get
            {
                // The receiver must be non-null here as well; a wrapper whose native pointer has
                // been cleared fails at this conversion, before anything is sent to the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemporaryAdditionalAttack_Public_get_Int32_0, intPtr, null, out exception);
                // Native exceptions surface at this point, so a caller's try/catch around the
                // property read catches them as ordinary managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Reads the native BaseAdditionalAttackGroup through its public getter. The native value
        /// is separate from BaseAdditionalAttack even though both follow the same pattern, so one
        /// cannot be derived from the other on this side.
        /// </summary>
        public unsafe int BaseAdditionalAttackGroup
        {
            [CallerCount(0)]
            get
            {
                // Everything this getter needs besides the receiver is a static descriptor, so it
                // can run as soon as the static constructor has completed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseAdditionalAttackGroup_Public_get_Int32_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Getter only, even though the static constructor also resolves a public native setter for
        /// this property; from managed code, _CurrentMode_k__BackingField writes the stored int
        /// directly.
        /// </summary>
        public unsafe int CurrentMode
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter runs on the object's current state, so two reads separated by
                // native activity can return different modes.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMode_Public_get_Int32_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The only property in the class that wraps both a getter and a setter. It passes a native
        /// int array as an object, so the getter returns a wrapper around whatever array pointer
        /// the native getter hands back, and element writes through that wrapper reach that native
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<int> CurrentVariableArray
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 140866, RefRangeEnd = 140867, XrefRangeStart = 140866, XrefRangeEnd = 140867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native result here is already an object pointer (an array), so there is no
                // unboxing step as there is for the int properties.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVariableArray_Public_get_Il2CppStructArray_1_Int32_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // intPtr3 is a copy of intPtr2; both name the same native array, and the branch
                // below chooses between null and a wrapper over it.
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> il2CppStructArray;
                // Zero means the native getter returned null. Returning null here avoids building
                // a wrapper around address zero, which would fail on first use.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer
                    // and may hand back an existing wrapper instead of creating a new one, so
                    // reference identity of the result is not a reliable change signal.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return il2CppStructArray;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The receiver must exist, but the value may be null: the plain conversion on the
                // next line turns a null array into IntPtr.Zero, and the native setter receives
                // that as a null reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument the slot holds the object pointer itself, so the address of the single
                // local acts as a one-element argument array.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentVariableArray_Public_set_Void_Il2CppStructArray_1_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                // The returned pointer is not read because the native setter returns nothing; only
                // the exception slot is checked.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Boolean getter with the same shape as the int getters; only the final read differs.
        /// </summary>
        public unsafe bool IsUnableMP
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native bool comes back boxed like any other value result, so it needs the
                // same exception check and unbox as the ints.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnableMP_Public_get_Boolean_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads one byte through bool*, which matches the size of a boolean stored in a
                // native box.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps. The chained constructor
        /// allocates an uninitialised native object with il2cpp_object_new and binds this wrapper
        /// to it, and the body then runs the native constructor on that object with the monster
        /// argument.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 355140, RefRangeEnd = 355147, XrefRangeStart = 354971, XrefRangeEnd = 355140, MetadataInitTokenRva = 26411188L, MetadataInitFlagRva = 34622476L)]
        public unsafe EnemyCharacterParameter(Monster monster)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyCharacterParameter>.NativeClassPtr))
        {
            // monster may be null; the plain conversion turns it into IntPtr.Zero, and what a null
            // monster means is decided by the native constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            IntPtr exception;
            // The receiver comes from this wrapper, which the chained constructor has already
            // bound to the freshly allocated object, so the native constructor initialises the
            // same object the caller gets back.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
            // If the native constructor throws, the exception propagates out of the managed
            // constructor after allocation has happened, so the caller never receives the partly
            // initialised wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides dispatch virtually on the native side: il2cpp_object_get_virtual_method finds
        /// the implementation for the native object's actual class, so a native subclass that
        /// overrides this slot has its own version run. Because the method is a C# override, calls
        /// through a CharacterParameterBase reference that holds this wrapper also arrive here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355147, XrefRangeEnd = 355152, MetadataInitTokenRva = 26410860L, MetadataInitFlagRva = 34622477L)]
        public override unsafe int ConfirmedLevel()
        {
            // The receiver is converted twice in this method, once with the NotNull variant as the
            // call target and once with the plain variant for the virtual lookup; both yield the
            // same pointer for a live wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup is repeated on every call because no resolved method is cached;
            // the static descriptor only identifies the slot to look up.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedLevel_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The level is copied out of the boxed result, so it is a snapshot of the native
            // computation at the time of the call.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the int computed by the native ConfirmedMaxHp for this object's runtime class,
        /// using the same virtual lookup as ConfirmedLevel.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedMaxHp()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The descriptor passed to the lookup identifies the slot; the method that actually
            // runs may belong to a derived native class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedMaxHp_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same shape as ConfirmedMaxHp, calling the native MP counterpart. Any native exception is
        /// rethrown before the unbox.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedMaxMp()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedMaxMp_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native ConfirmedPower result. Nothing is cached on the managed side, so
        /// repeated calls re-run the native computation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355152, XrefRangeEnd = 355162, MetadataInitTokenRva = 26410948L, MetadataInitFlagRva = 34622478L)]
        public override unsafe int ConfirmedPower()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A native exception raised during the computation comes back in the out slot instead
            // of unwinding through this frame, which is why the next line is needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedPower_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedVitality; the int is copied out of the boxed
        /// result like the other stat methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355162, XrefRangeEnd = 355172, MetadataInitTokenRva = 26411116L, MetadataInitFlagRva = 34622479L)]
        public override unsafe int ConfirmedVitality()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedVitality_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedAgility. The wrapper adds no clamping or
        /// defaulting of its own, so the caller sees exactly the native value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355172, XrefRangeEnd = 355182, MetadataInitTokenRva = 26410692L, MetadataInitFlagRva = 34622480L)]
        public override unsafe int ConfirmedAgility()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAgility_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedWeight using the standard lookup, invoke, check
        /// and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedWeight()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedWeight_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedIntelligence; an object whose native class
        /// overrides it returns the overriding value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355182, XrefRangeEnd = 355192, MetadataInitTokenRva = 26410840L, MetadataInitFlagRva = 34622481L)]
        public override unsafe int ConfirmedIntelligence()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedIntelligence_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedSpirit, with the same exception ordering as the
        /// other stat methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355192, XrefRangeEnd = 355202, MetadataInitTokenRva = 26411076L, MetadataInitFlagRva = 34622482L)]
        public override unsafe int ConfirmedSpirit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedSpirit_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedAttack. Its companion ConfirmedAttackNoUpperLimit
        /// is a separate native slot, so the two results can differ and neither is computed from
        /// the other here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355202, XrefRangeEnd = 355212, MetadataInitTokenRva = 26410736L, MetadataInitFlagRva = 34622483L)]
        public override unsafe int ConfirmedAttack()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAttack_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Forwards to the native ConfirmedAttackNoUpperLimit slot. Going by its name it is the
        /// unbounded counterpart of ConfirmedAttack, but any bound is applied only in native code.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedAttackNoUpperLimit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedDefense, returning the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355212, XrefRangeEnd = 355222, MetadataInitTokenRva = 26410788L, MetadataInitFlagRva = 34622484L)]
        public override unsafe int ConfirmedDefense()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedDefense_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedAbilityDefense. Its rate companion,
        /// ConfirmedAbilityDefenseRate, is a separate slot with its own descriptor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355222, XrefRangeEnd = 355232, MetadataInitTokenRva = 26410576L, MetadataInitFlagRva = 34622485L)]
        public override unsafe int ConfirmedAbilityDefense()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedMagic, following the standard sequence of lookup,
        /// invoke, exception check and unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355242, XrefRangeEnd = 355252, MetadataInitTokenRva = 26410912L, MetadataInitFlagRva = 34622487L)]
        public override unsafe int ConfirmedMagic()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedMagic_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedLuck; a fresh native call is made each time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355252, XrefRangeEnd = 355262, MetadataInitTokenRva = 26410880L, MetadataInitFlagRva = 34622488L)]
        public override unsafe int ConfirmedLuck()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedLuck_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedCriticalRate. The int is passed through unscaled,
        /// so its units are whatever the native code uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355282, XrefRangeEnd = 355292, MetadataInitTokenRva = 26410772L, MetadataInitFlagRva = 34622491L)]
        public override unsafe int ConfirmedCriticalRate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Forwards to the native ConfirmedDamageDiemeter slot; the member name, spelling included,
        /// has to stay as it is to match the base method it overrides and the descriptor field.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedDamageDiemeter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedAttackSpeed, returning the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355292, XrefRangeEnd = 355301, MetadataInitTokenRva = 26410724L, MetadataInitFlagRva = 34622492L)]
        public override unsafe int ConfirmedAttackSpeed()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedDefenseCount. It has no arguments, so the
        /// argument array is null.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedDefenseCount()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedMagicDefenseCount, the magic counterpart of
        /// ConfirmedDefenseCount, resolved through its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedMagicDefenseCount()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedFear, following the same pattern as the other int
        /// stats.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedFear()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedFear_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedAccuracyCount.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedAccuracyCount()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedAbilityDefenseRate, which is distinct from
        /// ConfirmedAbilityDefense.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedAbilityDefenseRate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedEvasionCount; the last of the int stat overrides
        /// before the collection-returning ones.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int ConfirmedEvasionCount()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native List&lt;Condition&gt; wrapped as an Il2CppSystem list. Entries are
        /// read from and written to native memory, so modifying the returned list may change the
        /// list the native object holds, depending on whether the native method returns its own
        /// list or a new one.
        /// </summary>
        [CallerCount(0)]
        public override unsafe List<Condition> ConfirmedConditionList()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The result is an object pointer, not a boxed value, so it is mapped to null or a
            // wrapper below instead of being unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedConditionList_Public_Virtual_List_1_Condition_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            List<Condition> list;
            // A null native list becomes a null managed list, so callers must check for null
            // before iterating.
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // The pool gives a wrapper over the native list; its element wrappers are produced
                // on access.
                list = Il2CppObjectPool.Get<List<Condition>>(intPtr3);
            }
            return list;
        }

        /// <summary>
        /// Returns the native int list from ConfirmedActiveAttributeList, or null when the native
        /// side returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355301, XrefRangeEnd = 355310, MetadataInitTokenRva = 26410660L, MetadataInitFlagRva = 34622493L)]
        public override unsafe List<int> ConfirmedActiveAttributeList()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup lets a native subclass supply its own list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Virtual_List_1_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            List<int> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // Wraps the returned native list without copying its elements.
                list = Il2CppObjectPool.Get<List<int>>(intPtr3);
            }
            return list;
        }

        /// <summary>
        /// Returns the native ConfirmedResistanceAttributeList dictionary, int keys to int values,
        /// wrapped as an Il2CppSystem dictionary, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355310, XrefRangeEnd = 355314, MetadataInitTokenRva = 26411044L, MetadataInitFlagRva = 34622494L)]
        public override unsafe Dictionary<int, int> ConfirmedResistanceAttributeList()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same lookup and invoke as the list methods; only the wrapper type differs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Virtual_Dictionary_2_Int32_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Dictionary<int, int> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Lookups on the returned wrapper go through the native dictionary, so key hashing
                // and equality are the native ones.
                dictionary = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3);
            }
            return dictionary;
        }

        /// <summary>
        /// Returns the native ConfirmedResistanceCondtionList dictionary. The helpers named
        /// _ConfirmedResistanceCondtionList_b__56_0 here and _b__56_1/_b__56_2 in __c carry its
        /// name, and their pair-taking signatures match the int/int entries of this result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355314, XrefRangeEnd = 355350, MetadataInitTokenRva = 26411056L, MetadataInitFlagRva = 34622495L)]
        public override unsafe Dictionary<int, int> ConfirmedResistanceCondtionList()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The member name keeps its spelling because the override and the descriptor field
            // both depend on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Virtual_Dictionary_2_Int32_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Dictionary<int, int> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Returns a wrapper over the native dictionary, or null when the native method
                // returned none.
                dictionary = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr3);
            }
            return dictionary;
        }

        /// <summary>
        /// Returns the native ConfirmedRaceList as an Il2CppSystem int list, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355350, XrefRangeEnd = 355359, MetadataInitTokenRva = 26411012L, MetadataInitFlagRva = 34622496L)]
        public override unsafe List<int> ConfirmedRaceList()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual lookup as in the other overrides; no argument is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedRaceList_Public_Virtual_List_1_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            List<int> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<List<int>>(intPtr3);
            }
            return list;
        }

        /// <summary>
        /// Returns the native ConfirmedActiveRaceList, a separate slot from ConfirmedRaceList,
        /// wrapped the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355359, XrefRangeEnd = 355368, MetadataInitTokenRva = 26410680L, MetadataInitFlagRva = 34622497L)]
        public override unsafe List<int> ConfirmedActiveRaceList()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The result pointer is null-checked below before wrapping, so a native null stays
            // null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Virtual_List_1_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            List<int> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<List<int>>(intPtr3);
            }
            return list;
        }

        /// <summary>
        /// Not an override: the descriptor is invoked directly with no virtual lookup, because the
        /// native method is resolved as a plain public method.
        /// </summary>
        [CallerCount(0)]
        public unsafe int ConfirmedAdditionalAttack()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Direct invoke: the method identified by the static descriptor is the one that runs,
            // whatever the object's native runtime class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmedAdditionalAttack_Public_Int32_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Non-virtual counterpart of ConfirmedAdditionalAttack for the group value, invoked
        /// directly through its descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe int ConfirmedAdditionalAttackGroup()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike the overrides, this call does not convert the receiver a second time, because
            // no virtual method lookup is needed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmedAdditionalAttackGroup_Public_Int32_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native IsAnzen, returning one byte as a bool. __c holds a helper,
        /// _IsAnzen_b__62_0, that takes a Condition and returns a bool, and a cached
        /// Func&lt;Condition, bool&gt; in __9__62_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355372, XrefRangeEnd = 355373, MetadataInitTokenRva = 26411128L, MetadataInitFlagRva = 34622499L)]
        public override unsafe bool IsAnzen()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // As with the int overrides, a native subclass override of this slot is the one that
            // runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAnzen_Public_Virtual_Boolean_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedProgLevel, returning the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355373, XrefRangeEnd = 355378, MetadataInitTokenRva = 26410960L, MetadataInitFlagRva = 34622500L)]
        public override unsafe int ConfirmedProgLevel()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual forward to the native ConfirmedProgMagic, the last of the overridden stat
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355378, XrefRangeEnd = 355388, MetadataInitTokenRva = 26410980L, MetadataInitFlagRva = 34622501L)]
        public override unsafe int ConfirmedProgMagic()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmedProgMagic_Public_Virtual_Int32_0), intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps a native instance helper that takes one int/int pair and returns a bool. It runs
        /// with this object as receiver, unlike _b__56_1 and _b__56_2, which live on the shared __c
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355388, XrefRangeEnd = 355391, MetadataInitTokenRva = 26411160L, MetadataInitFlagRva = 34622502L)]
        public unsafe bool _ConfirmedResistanceCondtionList_b__56_0(KeyValuePair<int, int> pair)
        {
            // The NotNull conversion applies to both the receiver and the pair: a null pair
            // wrapper fails on the next line, before the native call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pair is an engine-side struct wrapper, so a pointer to its unboxed value data
            // is what gets passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr exception;
            // The argument slot holds the address of the pair's unboxed data, so the native helper
            // reads the key and value in place.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result is boxed like the other value results, so it is read through the
            // unboxed address after the exception check.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// every descriptor the wrappers rely on. Fields are found by name and methods by metadata
        /// token; each token has to stay paired with the descriptor field it is stored in, or the
        /// wrapper would invoke a different native method.
        /// </summary>
        static EnemyCharacterParameter()
        {
            // Finds the native class by assembly, namespace and class name, and stores the pointer
            // where the constructors and the nested __c static constructor read it.
            Il2CppClassPointerStore<EnemyCharacterParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "EnemyCharacterParameter");
            // Initialises the native class, which runs its static setup, before any descriptor
            // lookup or allocation, so native statics are ready when the first wrapper call
            // arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyCharacterParameter>.NativeClassPtr);
            // Local copy of the class pointer used for the lookups below; it holds the same value
            // as the store.
            IntPtr classPtr = Il2CppClassPointerStore<EnemyCharacterParameter>.NativeClassPtr;
            // Backing fields are looked up by their exact native names; the _k__BackingField
            // accessors turn these descriptors into byte offsets on every access.
            NativeFieldInfoPtr__BaseAdditionalAttack_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BaseAdditionalAttack>k__BackingField");
            NativeFieldInfoPtr__TemporaryAdditionalAttack_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TemporaryAdditionalAttack>k__BackingField");
            NativeFieldInfoPtr__BaseAdditionalAttackGroup_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BaseAdditionalAttackGroup>k__BackingField");
            NativeFieldInfoPtr__CurrentMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentMode>k__BackingField");
            // This descriptor belongs to the one reference-typed backing field; its accessor
            // writes through the GC write barrier, whereas the others write raw values.
            NativeFieldInfoPtr__CurrentVariableArray_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentVariableArray>k__BackingField");
            NativeFieldInfoPtr__IsUnableMP_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsUnableMP>k__BackingField");
            // Each accessor has its own descriptor, so the get and set halves of one property use
            // neighbouring tokens here.
            NativeMethodInfoPtr_get_BaseAdditionalAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675837);
            NativeMethodInfoPtr_set_BaseAdditionalAttack_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675838);
            NativeMethodInfoPtr_get_TemporaryAdditionalAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675839);
            NativeMethodInfoPtr_set_TemporaryAdditionalAttack_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675840);
            NativeMethodInfoPtr_get_BaseAdditionalAttackGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675841);
            NativeMethodInfoPtr_set_BaseAdditionalAttackGroup_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675842);
            NativeMethodInfoPtr_get_CurrentMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675843);
            NativeMethodInfoPtr_set_CurrentMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675844);
            NativeMethodInfoPtr_get_CurrentVariableArray_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675845);
            NativeMethodInfoPtr_set_CurrentVariableArray_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675846);
            NativeMethodInfoPtr_get_IsUnableMP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675847);
            NativeMethodInfoPtr_set_IsUnableMP_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675848);
            // Descriptor for the native constructor that takes a Monster, invoked by the managed
            // constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675849);
            // The Confirmed descriptors below feed either il2cpp_object_get_virtual_method (the
            // overrides) or a direct invoke (ConfirmedAdditionalAttack and
            // ConfirmedAdditionalAttackGroup).
            NativeMethodInfoPtr_ConfirmedLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675850);
            NativeMethodInfoPtr_ConfirmedMaxHp_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675851);
            NativeMethodInfoPtr_ConfirmedMaxMp_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675852);
            NativeMethodInfoPtr_ConfirmedPower_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675853);
            NativeMethodInfoPtr_ConfirmedVitality_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675854);
            NativeMethodInfoPtr_ConfirmedAgility_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675855);
            NativeMethodInfoPtr_ConfirmedWeight_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675856);
            NativeMethodInfoPtr_ConfirmedIntelligence_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675857);
            NativeMethodInfoPtr_ConfirmedSpirit_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675858);
            NativeMethodInfoPtr_ConfirmedAttack_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675859);
            NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675860);
            NativeMethodInfoPtr_ConfirmedDefense_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675861);
            NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675862);
            NativeMethodInfoPtr_ConfirmedAbilityEvasionRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675863);
            NativeMethodInfoPtr_ConfirmedMagic_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675864);
            NativeMethodInfoPtr_ConfirmedLuck_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675865);
            NativeMethodInfoPtr_ConfirmedAccuracyRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675866);
            NativeMethodInfoPtr_ConfirmedEvasionRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675867);
            NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675868);
            NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675869);
            NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675870);
            NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675871);
            NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675872);
            NativeMethodInfoPtr_ConfirmedAbilityDisturbedRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675873);
            NativeMethodInfoPtr_ConfirmedFear_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675874);
            NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675875);
            NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675876);
            NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675877);
            NativeMethodInfoPtr_ConfirmedConditionList_Public_Virtual_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675878);
            NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Virtual_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675879);
            NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675880);
            NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675881);
            NativeMethodInfoPtr_ConfirmedRaceList_Public_Virtual_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675882);
            NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Virtual_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675883);
            // These two descriptors are invoked directly rather than through the virtual lookup,
            // matching the non-virtual wrappers above.
            NativeMethodInfoPtr_ConfirmedAdditionalAttack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675884);
            NativeMethodInfoPtr_ConfirmedAdditionalAttackGroup_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675885);
            NativeMethodInfoPtr_ChangeResistanceAttributeList_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675886);
            NativeMethodInfoPtr_IsAnzen_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675887);
            NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675888);
            NativeMethodInfoPtr_ConfirmedProgMagic_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675889);
            // Descriptor for the instance pair helper; its wrapper unboxes the pair before passing
            // it.
            NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675890);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get uses this path for pointers returned from native calls, and the
        /// Monster constructor uses it right after il2cpp_object_new.
        /// </summary>
        public EnemyCharacterParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the address is the native object's base plus the runtime field
        /// offset, read as an int. For example, an object at 0x1000 with offset 0x18 is read at
        /// 0x1018. This skips the native getter, and the setter changes the stored value without
        /// going through the protected native setter.
        /// </summary>
        public unsafe int _BaseAdditionalAttack_k__BackingField
        {
            get
            {
                // The offset is fetched from the descriptor on every access instead of being
                // cached, so each access pays for one extra runtime call.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseAdditionalAttack_k__BackingField));
                // Reads the int straight from native memory with no boxing, so this is cheaper
                // than the BaseAdditionalAttack property but runs no native logic.
                return *(int*)(void*)intPtr;
            }
            // Writes the int in place. An int holds no object reference, so no GC write barrier is
            // needed.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseAdditionalAttack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native TemporaryAdditionalAttack storage, computed as base plus field
        /// offset, as in _BaseAdditionalAttack_k__BackingField.
        /// </summary>
        public unsafe int _TemporaryAdditionalAttack_k__BackingField
        {
            get
            {
                // Same address arithmetic as the other int backing fields, with this field's own
                // descriptor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryAdditionalAttack_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            // Setting here skips the protected native setter, so any side effects it has do not
            // happen.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryAdditionalAttack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored BaseAdditionalAttackGroup int at its native offset.
        /// </summary>
        public unsafe int _BaseAdditionalAttackGroup_k__BackingField
        {
            get
            {
                // Reads four bytes at base plus offset; a field descriptor that was not resolved
                // would give an offset that points at the wrong location.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseAdditionalAttackGroup_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            // Plain in-place write of a value type; no barrier is needed.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseAdditionalAttackGroup_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored CurrentMode int. This is the managed-side way to change the
        /// mode, because the CurrentMode property wraps only its getter.
        /// </summary>
        public unsafe int _CurrentMode_k__BackingField
        {
            get
            {
                // The read takes no lock and does not coordinate with native writers.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMode_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored array reference. The field holds a pointer to the native array
        /// object, so the getter dereferences it once more before wrapping it.
        /// </summary>
        public unsafe Il2CppStructArray<int> _CurrentVariableArray_k__BackingField
        {
            get
            {
                // intPtr is the address of the field slot, not of the array; the next line loads
                // the array pointer from that slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVariableArray_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<int> il2CppStructArray;
                // An empty slot reads as zero and becomes null, as in the CurrentVariableArray
                // getter.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the array pointer found in the slot; element writes through the
                    // wrapper change the array the native object holds.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            // Stores the new array pointer, or zero for null, into the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // write so the garbage collector is told about the new reference the object holds.
                // The int and bool fields need no barrier because they hold no object pointers.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentVariableArray_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored IsUnableMP flag, read and written as a single byte at its
        /// native offset.
        /// </summary>
        public unsafe bool _IsUnableMP_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnableMP_k__BackingField));
                // A one-byte read through bool*; the bool property's boxed result is read the same
                // way.
                return *(bool*)(void*)intPtr;
            }
            // Writes the flag in place. Being a value, it needs no barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnableMP_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field descriptors are set once by the static constructor and are read-only afterwards;
        /// the backing-field accessors use them only to obtain offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BaseAdditionalAttack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TemporaryAdditionalAttack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BaseAdditionalAttackGroup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentVariableArray_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsUnableMP_k__BackingField;

        /// <summary>
        /// Method descriptors are also set once in the static constructor. Each one is a runtime
        /// handle passed either to il2cpp_runtime_invoke or to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseAdditionalAttack_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BaseAdditionalAttack_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAdditionalAttack_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAdditionalAttack_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseAdditionalAttackGroup_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BaseAdditionalAttackGroup_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMode_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMode_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentVariableArray_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentVariableArray_Public_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsUnableMP_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsUnableMP_Public_set_Void_Boolean_0;

        /// <summary>
        /// Descriptor of the native Monster constructor, invoked on the object allocated by the
        /// managed constructor's chained call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Monster_0;

        /// <summary>
        /// The override descriptors from here down serve as slot keys for the virtual lookup; the
        /// method that actually runs is chosen per object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedLevel_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMaxHp_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMaxMp_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedPower_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedVitality_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAgility_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedWeight_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedIntelligence_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedSpirit_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAttack_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedDefense_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityEvasionRate_Public_Virtual_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMagic_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedLuck_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAccuracyRate_Public_Virtual_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedEvasionRate_Public_Virtual_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityDisturbedRate_Public_Virtual_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedFear_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedConditionList_Public_Virtual_List_1_Condition_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Virtual_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Virtual_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Virtual_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedRaceList_Public_Virtual_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Virtual_List_1_Int32_0;

        /// <summary>
        /// Descriptors invoked directly, without virtual lookup, by ConfirmedAdditionalAttack and
        /// ConfirmedAdditionalAttackGroup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAdditionalAttack_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAdditionalAttackGroup_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeResistanceAttributeList_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAnzen_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmedProgMagic_Public_Virtual_Int32_0;

        /// <summary>
        /// Descriptor of the instance pair helper wrapped by
        /// _ConfirmedResistanceCondtionList_b__56_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0;

        /// <summary>
        /// Mirror of the native nested class &lt;&gt;c: a shared instance reachable through __9,
        /// instance helpers that take a pair or a Condition, and static Func slots whose types
        /// match those helpers. All of it reaches native memory through the same interop calls as
        /// the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Data.EnemyCharacterParameter/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step creation as the outer Monster constructor, without arguments: allocate
            /// the native &lt;&gt;c object, bind this wrapper to it, then run the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyCharacterParameter.__c>.NativeClassPtr))
            {
                // Here the exception slot is named intPtr and the unused result intPtr2, the
                // opposite of the outer class's naming; the check below reads the exception slot.
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes one int/int pair and returns an int chosen by native code. Its signature
            /// matches the Func stored in __9__24_0, and the _24_ part of the name links it to the
            /// delegate slots with that number.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354965, XrefRangeEnd = 354966, MetadataInitTokenRva = 26444900L, MetadataInitFlagRva = 34657730L)]
            public unsafe int __ctor_b__24_0(KeyValuePair<int, int> v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pair is an interop wrapper around a native struct, so the address of its
                // unboxed data is passed, as in the outer pair helper.
                IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__24_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result is boxed, so it is read through the unboxed address once the
                // exception check has passed.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Second pair-to-int helper of the _24_ group; its signature matches the Func held in
            /// __9__24_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354966, XrefRangeEnd = 354967, MetadataInitTokenRva = 26444932L, MetadataInitFlagRva = 34657731L)]
            public unsafe int __ctor_b__24_1(KeyValuePair<int, int> v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null pair fails this NotNull conversion before any native call is made.
                IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__24_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Third pair-to-int helper of the _24_ group, matching the Func type of __9__24_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354967, XrefRangeEnd = 354968, MetadataInitTokenRva = 26444940L, MetadataInitFlagRva = 34657732L)]
            public unsafe int __ctor_b__24_2(KeyValuePair<int, int> v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exception;
                // Invoked directly on the shared instance; these helpers are not virtual and need
                // no lookup.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__24_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Fourth pair-to-int helper of the _24_ group, matching the Func type of __9__24_3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354968, XrefRangeEnd = 354969, MetadataInitTokenRva = 26444964L, MetadataInitFlagRva = 34657733L)]
            public unsafe int __ctor_b__24_3(KeyValuePair<int, int> v)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__24_3_Internal_Int32_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Pair-to-int helper whose name ties it to ConfirmedResistanceCondtionList; its
            /// signature matches the Func in __9__56_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354969, XrefRangeEnd = 354970, MetadataInitTokenRva = 26419312L, MetadataInitFlagRva = 34657734L)]
            public unsafe int _ConfirmedResistanceCondtionList_b__56_1(KeyValuePair<int, int> pair)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                IntPtr exception;
                // The argument is the unboxed pair address; the receiver is the __c instance, not
                // an EnemyCharacterParameter.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Second pair-to-int helper tied to ConfirmedResistanceCondtionList; its signature
            /// matches the Func in __9__56_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354970, XrefRangeEnd = 354971, MetadataInitTokenRva = 26419344L, MetadataInitFlagRva = 34657735L)]
            public unsafe int _ConfirmedResistanceCondtionList_b__56_2(KeyValuePair<int, int> pair)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Condition-to-bool helper whose name ties it to IsAnzen; its signature matches the
            /// Func in __9__62_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _IsAnzen_b__62_0(Condition c)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Condition is a reference type, so the object pointer itself is passed instead of
                // unboxed data; a null Condition reaches the native helper as IntPtr.Zero.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr exception;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsAnzen_b__62_0_Internal_Boolean_Condition_0, intPtr, (void**)(&intPtr2), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the one-byte bool from the boxed result after the exception check.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Resolves the native nested class and its descriptors once. It starts from the outer
            /// class pointer in Il2CppClassPointerStore, so that pointer must already have been set
            /// by EnemyCharacterParameter's static constructor.
            /// </summary>
            static __c()
            {
                // The nested class is found by its native name <>c inside the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<EnemyCharacterParameter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyCharacterParameter>.NativeClassPtr, "<>c");
                // Initialising the nested class runs its native static setup, which is where the
                // static slots read below get their initial values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyCharacterParameter.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<EnemyCharacterParameter.__c>.NativeClassPtr;
                // The descriptor of the shared-instance slot, read and written by the __9
                // property.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                // Descriptors for the static delegate slots. Each is read and written through
                // il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an
                // instance offset.
                NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_0");
                NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_1");
                NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_2");
                NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_3");
                NativeFieldInfoPtr___9__24_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_4");
                NativeFieldInfoPtr___9__24_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_5");
                NativeFieldInfoPtr___9__24_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_6");
                NativeFieldInfoPtr___9__56_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_1");
                NativeFieldInfoPtr___9__56_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_2");
                NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__62_0");
                // Method descriptors are looked up by token, as in the outer class; each token has
                // to stay paired with its field.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704589);
                NativeMethodInfoPtr___ctor_b__24_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704590);
                NativeMethodInfoPtr___ctor_b__24_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704591);
                NativeMethodInfoPtr___ctor_b__24_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704592);
                NativeMethodInfoPtr___ctor_b__24_3_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704593);
                NativeMethodInfoPtr___ctor_b__24_4_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704594);
                NativeMethodInfoPtr___ctor_b__24_5_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704595);
                NativeMethodInfoPtr___ctor_b__24_6_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704596);
                NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704597);
                NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704598);
                NativeMethodInfoPtr__IsAnzen_b__62_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704599);
            }

            /// <summary>
            /// Binds a wrapper to an existing native &lt;&gt;c object without running its
            /// constructor; the pool uses this path when __9 is read.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Gives access to the static shared instance of the native &lt;&gt;c class, the
            /// receiver the helper methods above are normally called on.
            /// </summary>
            public static unsafe EnemyCharacterParameter.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the pointer held in the static field into the local, so intPtr holds
                    // the object address, or zero when the slot is empty.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    EnemyCharacterParameter.__c __c;
                    if (intPtr == IntPtr.Zero)
                    {
                        // An empty static slot maps to null rather than to a wrapper around
                        // address zero.
                        __c = null;
                    }
                    else
                    {
                        // Wraps the shared instance; repeated reads may return the same cached
                        // wrapper.
                        __c = Il2CppObjectPool.Get<EnemyCharacterParameter.__c>(intPtr2);
                    }
                    return __c;
                }
                set
                {
                    // Passes the object pointer itself as the value argument, whereas the getter
                    // passes the address of a local to receive one. A null value is converted to
                    // IntPtr.Zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a Func from pair to int whose type matches __ctor_b__24_0. The
            /// getter returns null while the slot is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__24_0
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the delegate pointer out of the static slot into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<int, int>, int> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        // Wraps the native delegate as an Il2CppSystem.Func, which managed code
                        // can invoke.
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    // Replaces the delegate in the native static slot; the change is seen by
                    // native code that reads the slot later.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot whose type matches __ctor_b__24_1, with the same read and write
            /// pattern as __9__24_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__24_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<int, int>, int> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot whose type matches __ctor_b__24_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__24_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<int, int>, int> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot whose type matches __ctor_b__24_3, the last pair-to-int slot of the
            /// _24_ group.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__24_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<int, int>, int> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot from int to bool. None of the helper methods wrapped in this class
            /// has that signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, bool> __9__24_4
            {
                get
                {
                    IntPtr intPtr;
                    // Same static read as the pair slots; only the wrapper type produced below
                    // differs.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_4, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int, bool> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second int-to-bool static Func slot, read and written like __9__24_4.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, bool> __9__24_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_5, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int, bool> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third int-to-bool static Func slot of the _24_ group.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, bool> __9__24_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_6, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<int, bool> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_6, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot whose type matches _ConfirmedResistanceCondtionList_b__56_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__56_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<int, int>, int> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot whose type matches _ConfirmedResistanceCondtionList_b__56_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__56_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<int, int>, int> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot from Condition to bool whose type matches _IsAnzen_b__62_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Condition, bool> __9__62_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Condition, bool> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        // Wraps the native Func<Condition, bool>, or returns null above when the
                        // slot is empty.
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field descriptors for the shared instance and the delegate slots, set once by
            /// the nested static constructor and used only for static reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__56_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__56_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

            /// <summary>
            /// Method descriptors of the nested class, also set once by its static constructor and
            /// invoked directly on the shared instance or a bound wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_3_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_4_Internal_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_5_Internal_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_6_Internal_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ConfirmedResistanceCondtionList_b__56_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__IsAnzen_b__62_0_Internal_Boolean_Condition_0;
        }
    }
}
