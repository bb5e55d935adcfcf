/*
 * Exposes BattleAI's native nested type "<>c" to managed code as a wrapper whose members forward
 * every read, write and call to the native runtime. The static constructor resolves the class
 * pointer, then caches handles for three static fields and three methods in the readonly fields
 * below. Instances come either from the public constructor, which allocates a native object and
 * runs its native constructor, or from an existing pointer. The static properties read and write
 * the native static slots directly, so a value set here is the one native code sees. The instance
 * method invokes its native counterpart and unboxes the boolean it returns.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data;
using Last.Map;
using Last.Systems;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Last.Management;

namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        public abstract partial class BattleAI : Il2CppSystem.Object
        {
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are filled once in the static constructor, which C# runs before
                /// any member of this class is used, and every member below passes them straight to
                /// the runtime.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_1;
                private static readonly global::System.IntPtr NativeMethodInfoPtr__SyncBattleAI_b__3_0_Internal_Boolean_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr__SyncBattleAI_b__3_1_Internal_Void_Int32_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// The chained constructor first allocates an uninitialised native object of this
                /// class; the body then runs the parameterless native constructor on that object.
                /// </summary>
                [CallerCount(1561)]
                [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    nint exception;
                    // The constructor takes no arguments, so the argument array is a null pointer,
                    // and its return value is never read.
                    nint* native_args = null;

                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exception);
                    // Any exception raised by the native constructor is rethrown here as a managed
                    // exception, so a failed construction is not silently kept.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419824, XrefRangeEnd = 419831, MetadataInitTokenRva = 26441220L, MetadataInitFlagRva = 34643918L)]
                public unsafe bool _SyncBattleAI_b__3_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* native_args = null;

                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SyncBattleAI_b__3_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the bool boxed, so the object is unboxed and read as a
                    // bool; on a native exception the line above has already thrown, so a failed
                    // call never reaches this read.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                static __c()
                {
                    // Order matters: the nested class must be found inside BattleAI's native class
                    // and initialised before the field and method lookups, because every lookup
                    // takes this pointer as its first argument.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAI>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                    NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                    // Methods are found by metadata token while fields are found by name, so these
                    // tokens must belong to the loaded native class for the handles to be valid.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711624);
                    NativeMethodInfoPtr__SyncBattleAI_b__3_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711625);
                    NativeMethodInfoPtr__SyncBattleAI_b__3_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711626);
                }

                /// <summary>
                /// Wraps an existing native object at pointer without allocating anything or
                /// running a native constructor.
                /// </summary>
                public __c(nint pointer) : base(pointer)
                {
                }

                public static unsafe __c __9
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                        // A zero slot maps to null; otherwise Il2CppObjectPool supplies the
                        // managed wrapper for that native pointer.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                    }
                    set
                    {
                        // Stores the native pointer behind value into the static slot, replacing
                        // whatever native code had stored there.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public static unsafe Il2CppSystem.Func<bool> __9__3_0
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                        // Same zero-to-null rule as __9, wrapped as a Func<bool> delegate.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public static unsafe Il2CppSystem.Action<int> __9__3_1
                {
                    get
                    {
                        nint value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                        // Same rule again, wrapped as an Action<int> delegate.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
