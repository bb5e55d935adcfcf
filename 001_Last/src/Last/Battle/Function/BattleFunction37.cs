/*
 * Exposes a managed proxy over a native IL2CPP battle object, where the native object holds all
 * the state and all the logic. Each property reads or writes a native field at this object's
 * address plus an offset taken from a field handle. Each method packs its arguments into a pointer
 * array, runs the native method through il2cpp_runtime_invoke, and rethrows any native exception
 * before reading a result. The static constructor resolves the class pointer and every field and
 * method handle, and C# runs it before the first instance or static member is used. The nested __c
 * proxy binds to a native nested class in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Systems;

namespace Last.Battle.Function
{
    /// <summary>
    /// The parameterless constructor allocates a new native object. The IntPtr constructor instead
    /// wraps a native object that already exists, so one native object can be reached through
    /// either path.
    /// </summary>
    public class BattleFunction37 : BattleBaseFunction
    {
        /// <summary>
        /// A value-type field read and written in place through a raw pointer, with no boxing and
        /// no object pool.
        /// </summary>
        public unsafe float maxTime
        {
            get
            {
                // The address is the object base plus the field offset. For example, an object at
                // 0x1000 with offset 0x18 reads its float from 0x1018.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_maxTime);
                return *(float*)num;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_maxTime)) = value;
            }
        }

        /// <summary>
        /// Same direct float layout as maxTime, backed by the native field named "time".
        /// </summary>
        public unsafe float time
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_time);
                return *(float*)num;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an array of BattleUnitData. Unlike the float fields, it needs a
        /// null check on read and a write barrier on write.
        /// </summary>
        public unsafe Il2CppReferenceArray<BattleUnitData> beforeUnits
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_beforeUnits);
                Il2CppReferenceArray<BattleUnitData> il2CppReferenceArray;
                // A zero pointer in the native slot means no array, so the getter returns null
                // instead of wrapping address zero.
                if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a managed proxy for the native pointer, so reads
                    // never return a wrapper around address zero.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(*(IntPtr*)((void*)intPtr));
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr rawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write like the float
                // setters use would skip that step. A null value is stored as a zero pointer,
                // which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(rawPtr, (IntPtr)((void*)(rawPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_beforeUnits))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second unit array, with the same null-on-zero read and write-barrier store as
        /// beforeUnits. It has the same element type as the after argument of ChangePartys.
        /// </summary>
        public unsafe Il2CppReferenceArray<BattleUnitData> afterUnits
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_afterUnits);
                Il2CppReferenceArray<BattleUnitData> il2CppReferenceArray;
                if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(*(IntPtr*)((void*)intPtr));
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr rawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(rawPtr, (IntPtr)((void*)(rawPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_afterUnits))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// State machine typed over the nested ChangeMonsterPartyState enum, so its states are the
        /// Init, Flash and End values.
        /// </summary>
        public unsafe StateMachine<BattleFunction37.ChangeMonsterPartyState> stateMachine
        {
            get
            {
                // Address of the reference slot; the getter dereferences it once to test for zero
                // and again to wrap it.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_stateMachine);
                StateMachine<BattleFunction37.ChangeMonsterPartyState> stateMachine;
                if (*(IntPtr*)((void*)intPtr) == (IntPtr)0)
                {
                    stateMachine = null;
                }
                else
                {
                    stateMachine = Il2CppObjectPool.Get<StateMachine<BattleFunction37.ChangeMonsterPartyState>>(*(IntPtr*)((void*)intPtr));
                }
                return stateMachine;
            }
            set
            {
                IntPtr rawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the array setters, because this field is also a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(rawPtr, (IntPtr)((void*)(rawPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_stateMachine))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place, like the float fields but four bytes wide as
        /// an int.
        /// </summary>
        public unsafe int tempHp
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_tempHp);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFunction37.NativeFieldInfoPtr_tempHp)) = value;
            }
        }

        /// <summary>
        /// This is an override, so it first resolves the method from the actual native object's
        /// virtual table; a native subclass that overrides PrevCalc has its own body run.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void PrevCalc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction37.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0);
            // intPtr first carries the resolved method handle into the call, then receives the
            // exception pointer through the out argument. Afterwards it is zero when the call
            // returned normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check must come before anything else uses the call's outcome.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as PrevCalc: the virtual slot is resolved first, then invoked with no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652176, XrefRangeEnd = 652212, MetadataInitTokenRva = 26387788U, MetadataInitFlagRva = 34635588U)]
        [CallerCount(0)]
        public unsafe override void HitCalc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction37.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the overrides, this invokes the stored handle directly rather than resolving the
        /// object's virtual slot first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [CallerCount(11834)]
        public virtual unsafe void ViewEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native bool that arrives as a boxed object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652212, XrefRangeEnd = 652217, MetadataInitTokenRva = 26387848U, MetadataInitFlagRva = 34635589U)]
        [CallerCount(0)]
        public virtual unsafe bool IsFunctionEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check comes first, so unboxing only runs when the call returned
            // normally and produced a result object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
            // one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// StartInit, UpdateInit, StartFlash, UpdateFlash and StartEnd share names with the Init,
        /// Flash and End values of ChangeMonsterPartyState. These proxies impose no order among
        /// themselves; each is one argument-less native call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652217, XrefRangeEnd = 652224, MetadataInitTokenRva = 26387932U, MetadataInitFlagRva = 34635590U)]
        [CallerCount(0)]
        public unsafe void StartInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_StartInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the exact method handle with no arguments; no virtual lookup is done.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652224, XrefRangeEnd = 652231, MetadataInitTokenRva = 26387980U, MetadataInitFlagRva = 34635591U)]
        [CallerCount(0)]
        public unsafe void UpdateInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_UpdateInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The nested __c exposes a Func&lt;BattleEnemyData, bool&gt; field and a predicate method
        /// whose names refer to this method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652231, XrefRangeEnd = 652281, MetadataInitTokenRva = 26387908U, MetadataInitFlagRva = 34635592U)]
        [CallerCount(0)]
        public unsafe void StartFlash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_StartFlash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument-less direct call, like the other Start and Update proxies.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652281, XrefRangeEnd = 652285, MetadataInitTokenRva = 26387952U, MetadataInitFlagRva = 34635593U)]
        [CallerCount(0)]
        public unsafe void UpdateFlash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_UpdateFlash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument-less direct call to the native method behind the End-named step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652285, XrefRangeEnd = 652315, MetadataInitTokenRva = 26387892U, MetadataInitFlagRva = 34635594U)]
        [CallerCount(0)]
        public unsafe void StartEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_StartEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument-less direct call; its return value, if any, is discarded.
        /// </summary>
        [CachedScanResults(RefRangeStart = 652336, RefRangeEnd = 652337, XrefRangeStart = 652315, XrefRangeEnd = 652336, MetadataInitTokenRva = 26387804U, MetadataInitFlagRva = 34635595U)]
        [CallerCount(1)]
        public unsafe void InitEnemyStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_InitEnemyStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Argument-less direct call with no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652337, XrefRangeEnd = 652346, MetadataInitTokenRva = 26387864U, MetadataInitFlagRva = 34635596U)]
        [CallerCount(0)]
        public unsafe void ResetScript()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_ResetScript_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 652356, RefRangeEnd = 652357, XrefRangeStart = 652346, XrefRangeEnd = 652356, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [CallerCount(1)]
        public unsafe bool ChangePartys(Il2CppReferenceArray<BattleUnitData> before, Il2CppReferenceArray<BattleUnitData> after)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call. That is enough because
            // il2cpp_runtime_invoke finishes before the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(before);
            // Slots are positional: slot 0 is before and slot 1 is after, so swapping the
            // assignments swaps their meaning on the native side. A null argument becomes a zero
            // pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(after);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr_ChangePartys_Private_Boolean_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read only after the exception check, as in IsFunctionEnd.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Override with virtual-slot dispatch, so a native subclass override is honored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [CallerCount(11834)]
        public unsafe override void FixedTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction37.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as FixedTarget and PrevCalc, with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        [CallerCount(11834)]
        public unsafe override void UpdateParameter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction37.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so right after the chained constructor the pointer
        /// fields read as null and time, maxTime and tempHp read as zero. The native constructor
        /// invoked below then runs its own initialization.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652357, XrefRangeEnd = 652364, MetadataInitTokenRva = 26388016U, MetadataInitFlagRva = 34635597U)]
        [CallerCount(0)]
        public unsafe BattleFunction37()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object just wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle once per process. Each later property or method call
        /// depends on these handles having been set here.
        /// </summary>
        static BattleFunction37()
        {
            Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction37");
            // Runs native static initialization for the class before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr);
            // Field handles are found by name, and their offsets are read on every property access
            // rather than cached as numbers.
            BattleFunction37.NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "maxTime");
            BattleFunction37.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "time");
            BattleFunction37.NativeFieldInfoPtr_beforeUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "beforeUnits");
            BattleFunction37.NativeFieldInfoPtr_afterUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "afterUnits");
            BattleFunction37.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "stateMachine");
            BattleFunction37.NativeFieldInfoPtr_tempHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "tempHp");
            // Method handles are found by metadata token rather than by name, so each handle is
            // tied to one exact method.
            BattleFunction37.NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700012);
            BattleFunction37.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700013);
            BattleFunction37.NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700014);
            BattleFunction37.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700015);
            BattleFunction37.NativeMethodInfoPtr_StartInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700016);
            BattleFunction37.NativeMethodInfoPtr_UpdateInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700017);
            BattleFunction37.NativeMethodInfoPtr_StartFlash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700018);
            BattleFunction37.NativeMethodInfoPtr_UpdateFlash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700019);
            BattleFunction37.NativeMethodInfoPtr_StartEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700020);
            BattleFunction37.NativeMethodInfoPtr_InitEnemyStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700021);
            BattleFunction37.NativeMethodInfoPtr_ResetScript_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700022);
            BattleFunction37.NativeMethodInfoPtr_ChangePartys_Private_Boolean_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700023);
            BattleFunction37.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700024);
            BattleFunction37.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700025);
            BattleFunction37.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, 100700026);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. This is the form
        /// through which an already existing native object is wrapped.
        /// </summary>
        public BattleFunction37(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are readonly statics, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxTime;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_beforeUnits;

        private static readonly IntPtr NativeFieldInfoPtr_afterUnits;

        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

        private static readonly IntPtr NativeFieldInfoPtr_tempHp;

        /// <summary>
        /// Method handles are also assigned only in the static constructor; the override proxies
        /// use them as keys for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFlash_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFlash_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartEnd_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitEnemyStatus_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetScript_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePartys_Private_Boolean_Il2CppReferenceArray_1_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Values are implicit: Init is 0, Flash is 1 and End is 2. Reordering them changes the
        /// numbers exchanged with the native state machine.
        /// </summary>
        public enum ChangeMonsterPartyState
        {
            Init,
            Flash,
            End
        }

        /// <summary>
        /// The attribute records the native nested name "&lt;&gt;c" that this proxy binds to; the
        /// static constructor looks that name up under the outer class.
        /// </summary>
        [ObfuscatedName("Last.Battle.Function.BattleFunction37/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// A static native field read through il2cpp_field_static_get_value into a local, not
            /// through an instance offset.
            /// </summary>
            public unsafe static BattleFunction37.__c __9
            {
                get
                {
                    nint nint;
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction37.__c.NativeFieldInfoPtr___9, (void*)(&nint));
                    nint nint2 = nint;
                    BattleFunction37.__c c;
                    // A zero static slot yields null, as in the instance reference getters.
                    if (nint2 == (IntPtr)0)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppObjectPool.Get<BattleFunction37.__c>(nint2);
                    }
                    return c;
                }
                set
                {
                    // The static store passes the object pointer, or zero for null.
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction37.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static native field holding a Func&lt;BattleEnemyData, bool&gt;, read and written
            /// the same way as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<BattleEnemyData, bool> __9__13_0
            {
                get
                {
                    nint nint;
                    // The static value is copied into the local before it is tested, so the test
                    // uses a single read.
                    IL2CPP.il2cpp_field_static_get_value(BattleFunction37.__c.NativeFieldInfoPtr___9__13_0, (void*)(&nint));
                    nint nint2 = nint;
                    Il2CppSystem.Func<BattleEnemyData, bool> func;
                    if (nint2 == (IntPtr)0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(nint2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(BattleFunction37.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object of the nested class, then runs its native constructor,
            /// like the outer parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            [CallerCount(1561)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652172, XrefRangeEnd = 652176, MetadataInitTokenRva = 26440188U, MetadataInitFlagRva = 34635599U)]
            [CallerCount(0)]
            public unsafe bool _StartFlash_b__13_0(BattleEnemyData d)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr intPtr;
                // Direct invoke of the exact handle with no virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction37.__c.NativeMethodInfoPtr__StartFlash_b__13_0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reached only when no exception was raised, so the result pointer is a boxed
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reads the outer class pointer that BattleFunction37's static constructor stores, so
            /// this nested lookup needs that pointer to have been set.
            /// </summary>
            static __c()
            {
                // The nested class is located by its native name under the outer class, not by a
                // namespace path.
                Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleFunction37>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr);
                BattleFunction37.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr, "<>9");
                BattleFunction37.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr, "<>9__13_0");
                // Both method handles come from metadata tokens, as in the outer static
                // constructor.
                BattleFunction37.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr, 100711155);
                BattleFunction37.__c.NativeMethodInfoPtr__StartFlash_b__13_0_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction37.__c>.NativeClassPtr, 100711156);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static-field handles, used with the static get and set calls rather than instance
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            /// <summary>
            /// Method handles, set once here and invoked directly without virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StartFlash_b__13_0_Internal_Boolean_BattleEnemyData_0;
        }
    }
}
