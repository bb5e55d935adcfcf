/*
 * Proxies a native IL2CPP formula class that shares AddStatusFomulaBase with AddCalcAllHit, so
 * managed code can construct it and call its execute method. Its static constructor binds the
 * native class from Assembly-CSharp by namespace and name, then fetches the constructor and
 * execute method handles by token. Creating an instance allocates native memory and then invokes
 * the native constructor. execute calls through the runtime's virtual lookup and returns null or a
 * wrapped result. The static handles are shared by every instance and are set once, before first
 * use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

#nullable enable

namespace Last.Battle.Calc
{
        public class AddCalcAllHitZeroDamage : AddStatusFomulaBase
        {
                /// <summary>
                /// Read on every construction and every execute call. Only the static constructor
                /// assigns them, which guarantees they are set first.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;
                [Il2CppInterop.Common.Attributes.CallerCount(34)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AddCalcAllHitZeroDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcAllHitZeroDamage>.NativeClassPtr))
                {
                        IntPtr ptr = default(IntPtr);
                        // Runs the native constructor on the object allocated in the chained call.
                        // Without it the native fields would keep their freshly allocated state.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639487, XrefRangeEnd = 639497, MetadataInitTokenRva = 26408376L, MetadataInitFlagRva = 34642864L)]
                public override unsafe AddStatusCalcResultData execute()
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        // The virtual-method lookup picks the implementation for this object's
                        // real native class. The stored handle alone would name only this class's
                        // own method.
                        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        // Converts an exception raised inside the native execute into a managed
                        // exception, so a failed call never returns a half-read pointer.
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr val2 = val;
                        AddStatusCalcResultData result;
                        // Null results pass through as null. Non-zero pointers are handed to the
                        // object pool to get a managed AddStatusCalcResultData view of the same
                        // native object.
                        if (!(val == IntPtr.Zero))
                        {
                                result = Il2CppObjectPool.Get<AddStatusCalcResultData>(val2);
                        }
                        else
                        {
                                result = null;
                        }
                        return result;
                }

                static AddCalcAllHitZeroDamage()
                {
                        Il2CppClassPointerStore<AddCalcAllHitZeroDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcAllHitZeroDamage");
                        // Initializes the native class before its methods are resolved, so its
                        // static state exists when execute first runs.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcAllHitZeroDamage>.NativeClassPtr);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcAllHitZeroDamage>.NativeClassPtr, 100699599);
                        NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcAllHitZeroDamage>.NativeClassPtr, 100699600);
                }

                /// <summary>
                /// Used when a native pointer already exists, such as when the pool wraps one. No
                /// native constructor runs on this path.
                /// </summary>
                public AddCalcAllHitZeroDamage(IntPtr pointer) : base(pointer)
                {
                }
        }
}
