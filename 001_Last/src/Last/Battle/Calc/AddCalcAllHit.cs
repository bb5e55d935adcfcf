/*
 * Wraps a native IL2CPP object of the class found in the game's Assembly-CSharp image, so managed
 * code can create one and run its execute formula. The static constructor resolves the class
 * pointer and both method handles once. The parameterless constructor allocates a native object
 * and runs the native constructor on it. execute dispatches through the object's runtime class and
 * wraps the returned pointer as an AddStatusCalcResultData. Any native exception becomes a managed
 * one right after each call.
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
        public class AddCalcAllHit : AddStatusFomulaBase
        {
                /// <summary>
                /// Method handles set only in the static constructor. The language runs that
                /// constructor before any instance member, so both handles are ready whenever a
                /// constructor or execute uses them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0;
                [Il2CppInterop.Common.Attributes.CallerCount(34)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe AddCalcAllHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCalcAllHit>.NativeClassPtr))
                {
                        IntPtr ptr = default(IntPtr);
                        // The chained constructor only allocates memory, and this call runs the
                        // native constructor body on it. The argument array is null because the
                        // constructor takes no parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639479, XrefRangeEnd = 639487, MetadataInitTokenRva = 26408388L, MetadataInitFlagRva = 34642863L)]
                public override unsafe AddStatusCalcResultData execute()
                {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        // Resolves the override for this object's actual runtime class instead of
                        // invoking the stored handle directly, so a native subclass's execute
                        // would run.
                        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                        // Throws any native exception reported through ptr before val is trusted.
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr val2 = val;
                        AddStatusCalcResultData result;
                        // A zero pointer means the native method returned null, so the wrapper is
                        // null too. Otherwise the pool supplies a managed wrapper for that native
                        // result.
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

                static AddCalcAllHit()
                {
                        Il2CppClassPointerStore<AddCalcAllHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "AddCalcAllHit");
                        // Runs the native class's static initialization before its method handles
                        // are looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCalcAllHit>.NativeClassPtr);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcAllHit>.NativeClassPtr, 100699597);
                        NativeMethodInfoPtr_execute_Public_Virtual_AddStatusCalcResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCalcAllHit>.NativeClassPtr, 100699598);
                }

                /// <summary>
                /// Wraps an existing native object without allocating or running its native
                /// constructor. The parameterless constructor chains here after allocating.
                /// </summary>
                public AddCalcAllHit(IntPtr pointer) : base(pointer)
                {
                }
        }
}
