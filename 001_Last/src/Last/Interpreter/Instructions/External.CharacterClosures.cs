using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using UnityEngine;
using Object = System.Object;
namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        public abstract partial class Character : Il2CppSystem.Object
        {
            public sealed partial class __c : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Static property that reads and writes the native class's static field directly,
                /// so every caller shares the one value stored in the native runtime and nothing is
                /// kept on the managed side.
                /// </summary>
                public static unsafe global::Last.Interpreter.Instructions.External.Character.__c __9
                {
                    get
                    {
                        IntPtr value;
                        // The native call copies the stored object pointer into the local, so its
                        // address is passed rather than the local itself.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                        // A zero pointer means the static field is unset and maps to null; any
                        // other pointer is turned into a managed wrapper through the object pool.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Interpreter.Instructions.External.Character.__c>(value);
                    }
                    set
                    {
                        // The object pointer itself is passed as the value; a null wrapper becomes
                        // IntPtr.Zero through Il2CppObjectBaseToPtr, which clears the native
                        // field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Static native delegate field taking a Condition and returning bool, read and
                /// written through the same pointer pattern as __9, so null means it is not set.
                /// </summary>
                public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__7_1
                {
                    get
                    {
                        IntPtr value;
                        // The runtime fills the local with the stored delegate pointer, or with
                        // zero if the field is empty.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, (void*)&value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second static Condition-to-bool delegate field; it has its own field pointer, so
                /// it is stored apart from __9__7_1 even though the two have the same type.
                /// </summary>
                public static unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool> __9__7_2
                {
                    get
                    {
                        IntPtr value;
                        // Zero again maps to null, so callers must check for null before invoking
                        // the delegate.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, (void*)&value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, bool>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Static native delegate field taking an Int32 and an OwnedCharacterClient with no
                /// result; the next three properties have the same type but each reads its own
                /// native field.
                /// </summary>
                public static unsafe global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient> __9__18_0
                {
                    get
                    {
                        IntPtr value;
                        // Reads the delegate pointer stored in the native static field into the
                        // local.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*)&value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient>>(value);
                    }
                    set
                    {
                        // Writing null stores IntPtr.Zero, which later reads map back to null.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same access pattern as __9__18_0, backed by the NativeFieldInfoPtr___9__19_0
                /// field.
                /// </summary>
                public static unsafe global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient> __9__19_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)&value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same access pattern as __9__18_0, backed by the NativeFieldInfoPtr___9__22_0
                /// field.
                /// </summary>
                public static unsafe global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient> __9__22_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)&value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same access pattern as __9__18_0, backed by the NativeFieldInfoPtr___9__23_0
                /// field.
                /// </summary>
                public static unsafe global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient> __9__23_0
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, (void*)&value);
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::System.Int32, global::Last.Management.OwnedCharacterClient>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Records the native nested type name that this wrapper class stands for.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass9_0")]
            public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Native field and method handles, filled once by the static constructor and used
                /// by every property and method below; they are never reassigned afterward.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_conditionType;

                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for the native predicate that takes an OwnedCharacterData.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__AddCondition_b__0_Internal_Boolean_OwnedCharacterData_0;

                /// <summary>
                /// Handle for the native predicate that takes a KeyValuePair of Int32 and
                /// Condition.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__AddCondition_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

                /// <summary>
                /// Creates a new native instance: the chained constructor allocates the native
                /// object and binds this wrapper to it, then the body runs the native parameterless
                /// constructor on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr))
                {
                    IntPtr __exception0;
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception0);
                    // If the native constructor threw, its exception is raised here as a managed
                    // exception, and the wrapper is not left looking fully constructed.
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                }

                /// <summary>
                /// Calls the native predicate on this instance with one OwnedCharacterData argument
                /// and returns its bool result.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe global::System.Boolean _AddCondition_b__0(Last.Data.User.OwnedCharacterData v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception0;
                    // Throws if this wrapper has no native object behind it, because an instance
                    // method cannot be invoked without one.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference-typed argument: the object pointer is passed as it is, and a null
                    // v becomes IntPtr.Zero, so the native method receives null.
                    var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                    // The runtime returns a value-type result such as bool boxed, and it reports
                    // any exception through the out parameter instead of throwing.
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCondition_b__0_Internal_Boolean_OwnedCharacterData_0, __this, (void**)__params, out __exception0);
                    // Throws before the result is touched, so on failure the possibly null boxed
                    // result is never unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                    // Unboxing gives a pointer to the bool inside the box, and the dereference
                    // copies it out.
                    return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
                }

                /// <summary>
                /// Calls the native predicate with one KeyValuePair of Int32 and Condition and
                /// returns its bool result.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420715, XrefRangeEnd = 420717, MetadataInitTokenRva = 25851144, MetadataInitFlagRva = 34643953)]
                public unsafe global::System.Boolean _AddCondition_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<global::System.Int32, global::Last.Data.Master.Condition> v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception0;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // KeyValuePair is a value type, so the runtime expects a pointer to its raw
                    // data; the boxed wrapper is unboxed to get that pointer, and the NotNull
                    // conversion makes a null v throw.
                    var __params = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v)) };
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCondition_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, __this, (void**)__params, out __exception0);
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                    // Copies the bool out of the boxed result returned by the runtime.
                    return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
                }

                /// <summary>
                /// Runs once before first use and resolves every native handle this wrapper needs,
                /// so it must finish before any constructor, property or method here runs.
                /// </summary>
                static __c__DisplayClass9_0()
                {
                    // The class pointer is found by name as a nested type of the Character class,
                    // and it has to be stored first because every lookup below takes it.
                    Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character>.NativeClassPtr, "<>c__DisplayClass9_0");
                    // Runs the native class's static initialization so its static state is ready
                    // before any instance or field access.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr);
                    // Field handles are looked up by name, and their offsets are read from these
                    // handles on each property access.
                    NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr, "characterId");
                    NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr, "conditionType");
                    // Method handles are resolved by metadata token, which ties each handle to one
                    // exact native method rather than to a name that could be overloaded.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr, 100711657);
                    NativeMethodInfoPtr__AddCondition_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr, 100711658);
                    NativeMethodInfoPtr__AddCondition_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass9_0>.NativeClassPtr, 100711659);
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating anything or running
                /// the native constructor.
                /// </summary>
                public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Int32 field read and written directly in the native object's memory at the
                /// offset the runtime reports for it.
                /// </summary>
                public unsafe global::System.Int32 characterId
                {
                    get
                    {
                        // The offset is asked for on every access rather than kept; it is the
                        // field's byte distance from the start of the native object.
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
                        // With an offset of 16, for example, this reads four bytes at the object
                        // address plus 16 as an Int32.
                        return *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset);
                    }
                    set
                    {
                        // Plain value write: an Int32 holds no object reference, so no GC write
                        // barrier is needed, unlike the delegate field in the next class.
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
                        *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset) = value;
                    }
                }

                /// <summary>
                /// Second Int32 field of the same object, accessed with its own offset exactly as
                /// characterId is.
                /// </summary>
                public unsafe global::System.Int32 conditionType
                {
                    get
                    {
                        // Reads the offset from the conditionType handle, so the two Int32 fields
                        // never overlap.
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType);
                        return *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset);
                    }
                    set
                    {
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType);
                        *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset) = value;
                    }
                }
            }

            /// <summary>
            /// Native nested type name for this second wrapper, which has the same two Int32 fields
            /// plus a third predicate and an instance delegate field.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass12_0")]
            public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
            {
                private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_conditionType;

                /// <summary>
                /// Handle for the instance field that holds a Condition-to-bool delegate.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2;

                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for the native predicate that takes an OwnedCharacterData.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__RemoveCondition_b__0_Internal_Boolean_OwnedCharacterData_0;

                /// <summary>
                /// Handle for the native predicate that takes a KeyValuePair of Int32 and
                /// Condition.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__RemoveCondition_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

                /// <summary>
                /// Handle for the native predicate that takes a single Condition.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__RemoveCondition_b__2_Internal_Boolean_Condition_0;

                /// <summary>
                /// Allocates the native object and binds this wrapper to it, then runs the native
                /// parameterless constructor and rethrows any native exception.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr))
                {
                    IntPtr __exception0;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception0);
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                }

                /// <summary>
                /// Calls the native predicate with an OwnedCharacterData, passing null as
                /// IntPtr.Zero, and returns the unboxed bool.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe global::System.Boolean _RemoveCondition_b__0(Last.Data.User.OwnedCharacterData v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception0;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveCondition_b__0_Internal_Boolean_OwnedCharacterData_0, __this, (void**)__params, out __exception0);
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                    return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
                }

                /// <summary>
                /// Calls the native predicate with a KeyValuePair; the argument goes in as a
                /// pointer to its unboxed data, so a null wrapper throws before the call.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420717, XrefRangeEnd = 420719, MetadataInitTokenRva = 26447824, MetadataInitFlagRva = 34643947)]
                public unsafe global::System.Boolean _RemoveCondition_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<global::System.Int32, global::Last.Data.Master.Condition> v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception0;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Value-type argument: unboxing gives the native method the KeyValuePair's
                    // data in place.
                    var __params = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v)) };
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveCondition_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, __this, (void**)__params, out __exception0);
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                    return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
                }

                /// <summary>
                /// Calls the native predicate with one Condition, a reference argument passed as
                /// its object pointer, and returns the bool result.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420719, XrefRangeEnd = 420720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe global::System.Boolean _RemoveCondition_b__2(global::Last.Data.Master.Condition v)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception0;
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null Condition reaches the native method as a null reference rather than
                    // throwing here.
                    var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveCondition_b__2_Internal_Boolean_Condition_0, __this, (void**)__params, out __exception0);
                    Il2CppException.RaiseExceptionIfNecessary(__exception0);
                    // The exception check above has already run, so this unbox only happens after
                    // a successful call.
                    return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
                }

                /// <summary>
                /// Resolves the class pointer, initializes the native class, then looks up three
                /// fields and four methods by token, in the same order as the first wrapper.
                /// </summary>
                static __c__DisplayClass12_0()
                {
                    Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character>.NativeClassPtr, "<>c__DisplayClass12_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr);
                    NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, "characterId");
                    NativeFieldInfoPtr_conditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, "conditionType");
                    // This field's native name differs from its managed property name, so the
                    // lookup uses the native string.
                    NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, 100711660);
                    NativeMethodInfoPtr__RemoveCondition_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, 100711661);
                    NativeMethodInfoPtr__RemoveCondition_b__1_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, 100711662);
                    // The handle for the Condition predicate is resolved the same way as the
                    // others and is used only by _RemoveCondition_b__2.
                    NativeMethodInfoPtr__RemoveCondition_b__2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Interpreter.Instructions.External.Character.__c__DisplayClass12_0>.NativeClassPtr, 100711663);
                }

                /// <summary>
                /// Wraps an existing native object without running the native constructor.
                /// </summary>
                public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Int32 field accessed in place at its runtime offset; a missing native object
                /// makes the NotNull conversion throw.
                /// </summary>
                public unsafe global::System.Int32 characterId
                {
                    get
                    {
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
                        return *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset);
                    }
                    set
                    {
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId);
                        *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset) = value;
                    }
                }

                /// <summary>
                /// Int32 field accessed the same way, using its own offset handle.
                /// </summary>
                public unsafe global::System.Int32 conditionType
                {
                    get
                    {
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType);
                        return *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset);
                    }
                    set
                    {
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionType);
                        *(global::System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset) = value;
                    }
                }

                /// <summary>
                /// Instance field holding a Condition-to-bool delegate; null means it has not been
                /// set on this object.
                /// </summary>
                public unsafe global::Il2CppSystem.Func<global::Last.Data.Master.Condition, global::System.Boolean> __9__2
                {
                    get
                    {
                        // The offset is looked up on each access from the field handle.
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                        // Reads the raw object pointer stored in the field.
                        var value = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + __offset);
                        // Zero becomes null; otherwise the pool supplies a managed wrapper for the
                        // delegate.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.Master.Condition, global::System.Boolean>>(value);
                    }
                    set
                    {
                        // This throws if the wrapper has no native object, before any memory is
                        // written.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                        // The store goes through the GC write barrier because the field holds an
                        // object reference, so the native collector records the new reference; a
                        // null value stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Character/<>c__DisplayClass14_0")]
            public sealed partial class __c__DisplayClass14_0 : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves handles by name: the field by its name, and each method by its name
                /// together with its parameter count, 1 for the predicate and 0 for the
                /// constructor.
                /// </summary>
                static __c__DisplayClass14_0()
                {
                    NativeFieldInfoPtr_characterId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Character.__c__DisplayClass14_0>.NativeClassPtr, "characterId");
                    // The count of 1 selects the overload with one parameter, so a second method
                    // with this name and a different count would not be picked.
                    NativeMethodInfoPtr__AddHpRecoveryUnableFight_b__0_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Character.__c__DisplayClass14_0>.NativeClassPtr, "_AddHpRecoveryUnableFight_b__0", 1);
                    // The native constructor is found under the name .ctor with no parameters.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<External.Character.__c__DisplayClass14_0>.NativeClassPtr, ".ctor", 0);
                }

                /// <summary>
                /// Filled only by the static constructor above and read-only afterward.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;

                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr__AddHpRecoveryUnableFight_b__0_Internal_Boolean_OwnedCharacterData_0;
            }
        }
    }
}
