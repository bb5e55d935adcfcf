/*
 * Wraps a native enumerator object that belongs to CloudSaveClient, so managed code can step it
 * with MoveNext, read its current element, reset it and dispose it. The static constructor
 * resolves native field and method handles by name against the class pointer held in
 * Il2CppClassPointerStore, and every member then calls into the runtime through those handles.
 * Each call runs the same steps: get this wrapper's native pointer, invoke the native method with
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the raw result. No enumerator
 * state is kept on the managed side; it all lives in the native object's fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud;

public partial class CloudSaveClient
{
    [ObfuscatedName("Last.Management.Cloud.CloudSaveClient/<OpenCatalog>d__9")]
    public sealed partial class _OpenCatalog_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is resolved by name, so the strings must match the native member names
        /// exactly. The trailing number passed to il2cpp_class_get_method_from_name is the
        /// parameter count: 0 for the enumerator members and 1 for the constructor taking an Int32.
        /// </summary>
        static _OpenCatalog_d__9()
        {
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "__1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "__2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "__4__this");
            NativeFieldInfoPtr__readRequest_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "_readRequest_5__2");
            NativeFieldInfoPtr_result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "result");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "MoveNext", 0);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "System_Collections_Generic_IEnumerator_System_Object__get_Current", 0);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "System_Collections_IEnumerator_Reset", 0);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "System_Collections_IEnumerator_get_Current", 0);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, "System_IDisposable_Dispose", 0);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveClient._OpenCatalog_d__9>.NativeClassPtr, ".ctor", 1);
        }

        /// <summary>
        /// Handles for the native fields, set only in the static constructor. They point to runtime
        /// field metadata, not to field values, so an offset or value still has to be read through
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__readRequest_5__2;
        /// <summary>
        /// Method handles resolved in the static constructor; each wrapper below passes its handle
        /// as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Reads the element the native enumerator currently holds by invoking its generic Current
        /// getter, instead of reading the current field by offset.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded; it only makes the getter fail early
                // when the wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero intPtr carries a native exception, which is rethrown as a managed
                // exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null; any other pointer is wrapped as an Il2CppSystem.Object through the object
                // pool.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose. Nothing is released on the managed side, and the wrapper
        /// still holds the same native pointer afterwards.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator once and reports whether it produced an element. The
        /// native method returns its bool boxed, so the result is unboxed and read as a bool. The
        /// exception check has to run first, because a failed call leaves no boxed result to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411672, XrefRangeEnd = 411703, MetadataInitTokenRva = 26407428L, MetadataInitFlagRva = 34624626L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native explicit Reset. Whatever the native side does, including
        /// throwing, surfaces here through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411703, XrefRangeEnd = 411709, MetadataInitTokenRva = 26407456L, MetadataInitFlagRva = 34624627L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
