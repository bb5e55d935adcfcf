/*
 * Exposes a native battle-condition type and its nested helper type to managed code as thin
 * wrappers, and every wrapper method forwards to the native runtime instead of running its own
 * logic. A static constructor finds the native class and stores one method-info pointer per
 * wrapped method in read-only static fields. Each instance method then converts this wrapper to
 * its native pointer, invokes the stored method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Returned objects come back as raw pointers, which are turned
 * into managed wrappers through Il2CppObjectPool, with a zero pointer mapped to null. The nested
 * __c type works the same way, and also reads and writes native static fields that hold a shared
 * instance and cached delegates.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using System;

namespace Last.Battle
{
    /// <summary>
    /// Managed wrapper that derives from BattleConditionFunction and binds to the native class
    /// resolved by name in the static constructor below. Every instance holds a pointer to a native
    /// object, and each lifecycle override dispatches virtually into native code.
    /// </summary>
    public class HideConditionFuncition : BattleConditionFunction
    {
        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new
        /// allocates an object of the resolved class, and the pointer-taking constructor binds this
        /// wrapper to it. Only after that binding does the body invoke the native parameterless
        /// constructor on the same object, so allocation always comes before initialization.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623688, XrefRangeEnd = 623689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe HideConditionFuncition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr))
        {
            // Receives a native exception object from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // Arguments are null because the native constructor takes no parameters.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface at this call site instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start through virtual dispatch. il2cpp_object_get_virtual_method looks
        /// up the implementation for the object's actual native class, so an override in a native
        /// subclass runs instead of the base method whose info pointer is stored here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623689, XrefRangeEnd = 623693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Start()
        {
            // The return value is discarded. The call only throws early when the wrapper does not
            // point to a native object, before any native lookup takes place.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looks up the virtual slot on the live object and invokes it with no arguments. The
            // invoke's return pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards EntityUpdate to the native implementation by the same virtual lookup and invoke
        /// pattern as Start. There is no managed logic, so any behaviour change has to come from
        /// the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11834)]
        public override unsafe void EntityUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes the native pointer twice, once to resolve the override and once as the
            // receiver of the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Update to its native override, using virtual dispatch so a native subclass's
        /// version is the one that runs. Native exceptions are rethrown after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623693, XrefRangeEnd = 623750, MetadataInitTokenRva = 26373832, MetadataInitFlagRva = 34635945)]
        [CallerCount(0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Remove to its native override by the same virtual lookup. Nothing is released
        /// on the managed side, and the wrapper's lifetime stays with the pool and the garbage
        /// collector.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623750, XrefRangeEnd = 623763, MetadataInitTokenRva = 26373768, MetadataInitFlagRva = 34635946)]
        [CallerCount(0)]
        public override unsafe void Remove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method directly with the stored info pointer and no virtual lookup, and
        /// returns the native array as a managed reference array. When native code returns a zero
        /// pointer, the result is null instead of an empty array, so callers must check for null
        /// before reading the length.
        /// </summary>
        [CachedScanResults(RefRangeStart = 623801, RefRangeEnd = 623802, XrefRangeStart = 623769, XrefRangeEnd = 623801, MetadataInitTokenRva = 26373732, MetadataInitFlagRva = 34635947)]
        [CallerCount(1)]
        public unsafe Il2CppReferenceArray<PoisonConditionFunction> GetPoisonConditionFunctions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The returned pointer is the native array itself; intPtr separately collects any
            // exception raised during the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonConditionFunctions_Private_Il2CppReferenceArray_1_PoisonConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Example: a zero return gives null, while a non-zero pointer is handed to
            // Il2CppObjectPool.Get, which yields a managed Il2CppReferenceArray wrapper over the
            // same native array.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PoisonConditionFunction>>(intPtr3) : null;
        }

        /// <summary>
        /// Same direct, non-virtual call as GetPoisonConditionFunctions, but it returns the native
        /// SlipConditionFunction array. A zero pointer again becomes null, not an empty array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 623834, RefRangeEnd = 623835, XrefRangeStart = 623802, XrefRangeEnd = 623834, MetadataInitTokenRva = 26373744, MetadataInitFlagRva = 34635948)]
        [CallerCount(1)]
        public unsafe Il2CppReferenceArray<SlipConditionFunction> GetSlipConditionFunctions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlipConditionFunctions_Private_Il2CppReferenceArray_1_SlipConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Maps a zero native result to null; otherwise it wraps the pointer through the pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SlipConditionFunction>>(intPtr3) : null;
        }

        /// <summary>
        /// Invokes the native method that takes a BattlePlayerData and returns a bool. It builds a
        /// one-entry native argument array, calls the method on this object, and unboxes the boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Update_b__3_0(BattlePlayerData unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke expects an array of argument pointers. One slot on the stack
            // is enough for the single reference argument and is freed when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            // Il2CppObjectBaseToPtr is used for the argument, not the NotNull variant, so a null
            // unit is passed to native code as a zero pointer and not rejected here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__3_0_Private_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so il2cpp_object_unbox gives a pointer to its
            // payload, which is then read as a managed bool. If the call returned no object this
            // dereference has nothing valid to read, so the method relies on native code always
            // returning a boxed value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same one-argument, bool-returning pattern as _Update_b__3_0, targeting a different
        /// native method info. The unit argument may be null and is forwarded as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623835, XrefRangeEnd = 623839, MetadataInitTokenRva = 26373792, MetadataInitFlagRva = 34635949)]
        [CallerCount(0)]
        public unsafe bool _Update_b__3_1(BattlePlayerData unit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
            // Passes the single-slot argument array to the native method bound to this wrapper's
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__3_1_Private_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Third bool-returning wrapper that takes a BattlePlayerData. It follows the same steps:
        /// pack the pointer, invoke, rethrow, and unbox the boxed bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623839, XrefRangeEnd = 623843, MetadataInitTokenRva = 26373800, MetadataInitFlagRva = 34635950)]
        [CallerCount(0)]
        public unsafe bool _Update_b__3_3(BattlePlayerData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__3_3_Private_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload directly as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the native class and every method pointer the wrappers above use. The C#
        /// runtime runs this before the first instance is created or any static member is read, so
        /// the read-only pointer fields are always set before an invoke uses them.
        /// </summary>
        static HideConditionFuncition()
        {
            // Looks up the native class by assembly file, namespace and type name. Every later
            // lookup in this constructor uses the pointer stored here, so this assignment has to
            // come first.
            Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "HideConditionFuncition");
            // Runs native class initialization before any method of the class is resolved or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr);
            // Each method info is fetched by its metadata token on the resolved class. A token
            // that does not match the native metadata leaves the wrapper pointing at the wrong
            // method or none, so tokens and fields must stay paired.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698164);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698165);
            NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698166);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698167);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698168);
            // Resolved the same way as the rest and stored in a read-only field.
            NativeMethodInfoPtr_SetDamageStop_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698169);
            NativeMethodInfoPtr_GetPoisonConditionFunctions_Private_Il2CppReferenceArray_1_PoisonConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698170);
            NativeMethodInfoPtr_GetSlipConditionFunctions_Private_Il2CppReferenceArray_1_SlipConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698171);
            NativeMethodInfoPtr__Update_b__3_0_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698172);
            NativeMethodInfoPtr__Update_b__3_1_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698173);
            NativeMethodInfoPtr__Update_b__3_3_Private_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, 100698174);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor chains through here after allocating, and the base class
        /// stores the pointer.
        /// </summary>
        public HideConditionFuncition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method-info pointers are written once by the static constructor and then read by
        /// the matching wrapper methods. The field name records visibility, return type and
        /// parameter types so overloads stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDamageStop_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPoisonConditionFunctions_Private_Il2CppReferenceArray_1_PoisonConditionFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlipConditionFunctions_Private_Il2CppReferenceArray_1_SlipConditionFunction_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_0_Private_Boolean_BattlePlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_1_Private_Boolean_BattlePlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_3_Private_Boolean_BattlePlayerData_0;

        /// <summary>
        /// Wrapper for a nested native type that the outer static constructor does not resolve. It
        /// is located by name under the outer class and exposes static fields plus instance methods
        /// over BattlePlayerData and BattleConditionFunction values.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Battle.HideConditionFuncition/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object of the nested class and runs its native parameterless
            /// constructor, following the same two-step order as the outer constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1561)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads and writes a native static field of the nested type. The getter copies the
            /// field's pointer into a local and wraps it through the pool, so a zero pointer comes
            /// back as null.
            /// </summary>
            public static unsafe HideConditionFuncition.__c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_field_static_get_value writes the field's raw object pointer into the
                    // local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HideConditionFuncition.__c>(intPtr) : null;
                }
                set
                {
                    // A null value becomes a zero pointer through Il2CppObjectBaseToPtr, which
                    // clears the native field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func that maps BattlePlayerData to
            /// CharacterParameterBase. While the field is unset the getter returns null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattlePlayerData, Last.Data.CharacterParameterBase> __9__3_2
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &intPtr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, Last.Data.CharacterParameterBase>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func from BattleConditionFunction to bool. Reads and
            /// writes go straight to native memory with no managed cache, so another writer's
            /// change is seen on the next read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__6_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &intPtr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func from BattleConditionFunction to
            /// PoisonConditionFunction, wrapped through the pool when it is read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleConditionFunction, PoisonConditionFunction> __9__6_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &intPtr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, PoisonConditionFunction>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field of the same Func from BattleConditionFunction to bool type as
            /// __9__6_0, but bound to a separate native field found by name.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__7_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field holding a Func from BattleConditionFunction to
            /// SlipConditionFunction. A zero pointer is returned as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BattleConditionFunction, SlipConditionFunction> __9__7_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, SlipConditionFunction>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native instance method of the nested type that takes a
            /// BattleConditionFunction and returns a bool. The result is unboxed in the same way as
            /// the outer bool wrappers.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623684, XrefRangeEnd = 623685, MetadataInitTokenRva = 26425408, MetadataInitFlagRva = 34635952)]
            [CallerCount(0)]
            public unsafe bool _GetPoisonConditionFunctions_b__6_0(BattleConditionFunction f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPoisonConditionFunctions_b__6_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native method that takes a BattleConditionFunction and returns a
            /// PoisonConditionFunction. A zero native result becomes null, and otherwise the
            /// pointer is wrapped through the pool.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623685, XrefRangeEnd = 623686, MetadataInitTokenRva = 26425432, MetadataInitFlagRva = 34635953)]
            [CallerCount(0)]
            public unsafe PoisonConditionFunction _GetPoisonConditionFunctions_b__6_1(BattleConditionFunction f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPoisonConditionFunctions_b__6_1_Internal_PoisonConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PoisonConditionFunction>(intPtr3) : null;
            }

            /// <summary>
            /// Calls the native method that takes a BattleConditionFunction and returns a bool,
            /// then unboxes the result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623686, XrefRangeEnd = 623687, MetadataInitTokenRva = 26426084, MetadataInitFlagRva = 34635954)]
            [CallerCount(0)]
            public unsafe bool _GetSlipConditionFunctions_b__7_0(BattleConditionFunction f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSlipConditionFunctions_b__7_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native method that takes a BattleConditionFunction and returns a
            /// SlipConditionFunction, with zero mapped to null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623687, XrefRangeEnd = 623688, MetadataInitTokenRva = 26426112, MetadataInitFlagRva = 34635955)]
            [CallerCount(0)]
            public unsafe SlipConditionFunction _GetSlipConditionFunctions_b__7_1(BattleConditionFunction f)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSlipConditionFunctions_b__7_1_Internal_SlipConditionFunction_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SlipConditionFunction>(intPtr3) : null;
            }

            /// <summary>
            /// Calls the native method that takes a BattlePlayerData and returns a
            /// CharacterParameterBase. Like the other reference-returning wrappers, it returns null
            /// when native code returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Last.Data.CharacterParameterBase _Update_b__3_2(BattlePlayerData unit)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__3_2_Internal_CharacterParameterBase_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(intPtr3) : null;
            }

            /// <summary>
            /// Resolves the nested class, its static fields and its method infos. This depends on
            /// the outer class pointer already being stored, because the nested type is looked up
            /// under it.
            /// </summary>
            static __c()
            {
                // The nested type is found by its native name under the outer class pointer, not
                // by assembly and namespace.
                Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideConditionFuncition>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr);
                // Static fields are resolved by their native names, and the property accessors
                // pass these handles to the static get and set calls.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, "<>9__3_2");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, "<>9__6_1");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, "<>9__7_0");
                NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, "<>9__7_1");
                // Method infos for the nested type are looked up by token on the nested class
                // pointer, not on the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, 100710588);
                NativeMethodInfoPtr__Update_b__3_2_Internal_CharacterParameterBase_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, 100710589);
                NativeMethodInfoPtr__GetPoisonConditionFunctions_b__6_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, 100710590);
                NativeMethodInfoPtr__GetPoisonConditionFunctions_b__6_1_Internal_PoisonConditionFunction_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, 100710591);
                NativeMethodInfoPtr__GetSlipConditionFunctions_b__7_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, 100710592);
                NativeMethodInfoPtr__GetSlipConditionFunctions_b__7_1_Internal_SlipConditionFunction_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideConditionFuncition.__c>.NativeClassPtr, 100710593);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of the nested type; the pool uses this
            /// when it wraps returned pointers.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field handles are set once in the nested static constructor and used by the
            /// static property accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

            /// <summary>
            /// Method-info pointers for the nested type are kept separate from the outer class's
            /// fields with the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_2_Internal_CharacterParameterBase_BattlePlayerData_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPoisonConditionFunctions_b__6_0_Internal_Boolean_BattleConditionFunction_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPoisonConditionFunctions_b__6_1_Internal_PoisonConditionFunction_BattleConditionFunction_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSlipConditionFunctions_b__7_0_Internal_Boolean_BattleConditionFunction_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSlipConditionFunctions_b__7_1_Internal_SlipConditionFunction_BattleConditionFunction_0;
        }
    }
}
