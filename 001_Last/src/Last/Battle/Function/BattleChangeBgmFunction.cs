/*
 * Wraps a native battle-function object so managed code can read and write its float time field
 * and call its FixedTarget, HitCalc, UpdateParameter and ChangeBGM methods. The static constructor
 * resolves the native class, the field handle and the method handles once. Every member then goes
 * through those cached handles, either by computing a raw field address or by calling
 * il2cpp_runtime_invoke and rethrowing any native exception as a managed one. A nested value-type
 * wrapper exposes the IAsyncStateMachine struct named <ChangeBGM>d__4, with its state, builder,
 * owner and awaiter fields and its MoveNext and SetStateMachine entry points.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Last.Battle.Function
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object whose pointer the base
    /// class holds, so two wrappers over the same pointer see the same time value.
    /// </summary>
    public class BattleChangeBgmFunction : BattleBasicFunction
    {
        /// <summary>
        /// Handle to the native time field; the property passes it to il2cpp_field_get_offset on
        /// every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBGM_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleChangeBgmFunction()
        {
            // Looks up the class by assembly, namespace and name; every other handle below is
            // resolved against this pointer, so it must be set first.
            Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleChangeBgmFunction");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before any wrapper member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr);
            // The field is found by its name and the methods by metadata token; each handle is
            // stored once in a static readonly field and reused by every instance.
            BattleChangeBgmFunction.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, "time");
            BattleChangeBgmFunction.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, 100699854);
            BattleChangeBgmFunction.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, 100699855);
            BattleChangeBgmFunction.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, 100699856);
            BattleChangeBgmFunction.NativeMethodInfoPtr_ChangeBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, 100699857);
            BattleChangeBgmFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, 100699858);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// that already refer to a constructed object.
        /// </summary>
        public BattleChangeBgmFunction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float time
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset in the
                // native layout, and the float is read straight from that memory.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction.NativeFieldInfoPtr_time));
                return *(float*)intPtr;
            }
            // Writes the float in place; a plain store is enough because a float holds no object
            // reference for the garbage collector to track, unlike the __4__this setter.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction.NativeFieldInfoPtr_time)) = value;
            }
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FixedTarget()
        {
            // The result is discarded; the call only serves as the not-null check on the wrapped
            // pointer before the virtual lookup, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass override runs; no arguments are passed, hence
            // null, and the returned pointer goes unused because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleChangeBgmFunction.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported through exc into a managed throw; when exc is zero
            // the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648650, XrefRangeEnd = 648656, MetadataInitTokenRva = 26375220L, MetadataInitFlagRva = 34638637L)]
        public unsafe override void HitCalc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleChangeBgmFunction.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateParameter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleChangeBgmFunction.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648656, XrefRangeEnd = 648662, MetadataInitTokenRva = 26375220L, MetadataInitFlagRva = 34638637L)]
        public unsafe void ChangeBGM()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike the three overrides, ChangeBGM is invoked through its cached handle directly,
            // with no virtual lookup, so a native override would not be picked up here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleChangeBgmFunction.NativeMethodInfoPtr_ChangeBGM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it and the pointer
        /// constructor wraps it before this body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleChangeBgmFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr))
        {
            IntPtr exc;
            // Only now is the native constructor run on the allocated object; skipping this call
            // would leave a wrapper over an object whose native constructor never ran.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleChangeBgmFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native nested type &lt;ChangeBGM&gt;d__4, an IAsyncStateMachine struct holding
        /// an AsyncVoidMethodBuilder and a TaskAwaiter; as a value type its instances are handled
        /// here as boxed objects.
        /// </summary>
        [ObfuscatedName("Last.Battle.Function.BattleChangeBgmFunction/<ChangeBGM>d__4")]
        public sealed class _ChangeBGM_d__4 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648629, XrefRangeEnd = 648650, MetadataInitTokenRva = 26393180L, MetadataInitFlagRva = 34638638L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The wrapper points at a box, so il2cpp_object_unbox is needed to give the native
                // method a pointer to the struct data itself rather than to the box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleChangeBgmFunction._ChangeBGM_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Native invoke takes an array of argument pointers; one stack slot holds the
                // state machine's object pointer. The cast to Il2CppObjectBase throws if the given
                // IAsyncStateMachine is not a native-object wrapper.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleChangeBgmFunction._ChangeBGM_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static _ChangeBGM_d__4()
            {
                // The nested type is resolved by its native name through the outer class pointer,
                // so the outer class handle is read here before any nested lookup.
                Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleChangeBgmFunction>.NativeClassPtr, "<ChangeBGM>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr);
                // Field handles use the native member names with their angle brackets; the managed
                // property names below replace those characters with underscores.
                BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr, "<>1__state");
                BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr, "<>t__builder");
                BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr, "<>4__this");
                BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr, "<>u__1");
                BattleChangeBgmFunction._ChangeBGM_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr, 100711063);
                BattleChangeBgmFunction._ChangeBGM_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr, 100711064);
            }

            public _ChangeBGM_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance; unlike the outer parameterless constructor, no
            /// native constructor is invoked afterwards.
            /// </summary>
            public _ChangeBGM_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleChangeBgmFunction._ChangeBGM_d__4>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads and writes the int in place at the field's offset, so no copy is
                    // involved, unlike the builder and awaiter getters.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct at the field address into a new box, so
                    // the returned builder is a snapshot: changes made through it do not reach
                    // this state machine, and there is no setter.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe BattleChangeBgmFunction __4__this
            {
                get
                {
                    // The field holds a raw object reference; a zero pointer maps to null, and any
                    // other pointer goes through Il2CppObjectPool to obtain a managed wrapper.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)fieldPtr;
                    BattleChangeBgmFunction result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleChangeBgmFunction>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference; a plain pointer write like the
                    // time setter's would bypass that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleChangeBgmFunction._ChangeBGM_d__4.NativeFieldInfoPtr___u__1));
                    // Same copy-on-read as __t__builder: the awaiter is boxed from the field and
                    // reflects its value only at the moment of the call.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// These handles are filled only by the nested static constructor and shared by every
            /// instance of the wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
