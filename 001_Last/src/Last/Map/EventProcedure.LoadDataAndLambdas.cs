/*
 * Exposes native methods of EventProcedure as managed calls, all on one path: turn this into a
 * native pointer, call il2cpp_runtime_invoke with a stored method-info pointer, raise any native
 * exception as a managed one, then convert the result. Object results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. Boolean results are unboxed. LoadData
 * arguments go in a one-slot argument array. InvokeBoolean and InvokeWithLoadData hold the shared
 * steps for the boolean methods and the LoadData methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
    public partial class EventProcedure : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324201, XrefRangeEnd = 324206, MetadataInitTokenRva = 25842144L, MetadataInitFlagRva = 34639431L)]
        public unsafe Il2CppSystem.Collections.IEnumerator EventShowChangeNameTask()
        {
            // An instance call needs a live receiver, so the NotNull conversion is used for this.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no parameters, so the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventShowChangeNameTask_Private_IEnumerator_0, thisPtr, null, out exception);
            // Run this check before touching result, because result has no usable value when the
            // call raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer maps to null. Any other pointer gets a managed IEnumerator
            // wrapper from the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        public virtual unsafe LoadData GetLoadMapData()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadMapData_Public_Virtual_Final_New_LoadData_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same steps as EventShowChangeNameTask, but the wrapper type is LoadData.
            return result == 0 ? null : Il2CppObjectPool.Get<LoadData>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324225, XrefRangeEnd = 324228, MetadataInitTokenRva = 25842724L, MetadataInitFlagRva = 34639434L)]
        public unsafe bool _EventTalk_b__40_0()
        {
            return InvokeBoolean(NativeMethodInfoPtr__EventTalk_b__40_0_Private_Boolean_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324228, XrefRangeEnd = 324231, MetadataInitTokenRva = 25842684L, MetadataInitFlagRva = 34639435L)]
        public unsafe bool _EventShowChangeName_b__54_0()
        {
            return InvokeBoolean(NativeMethodInfoPtr__EventShowChangeName_b__54_0_Private_Boolean_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324231, XrefRangeEnd = 324234, MetadataInitTokenRva = 25842696L, MetadataInitFlagRva = 34639436L)]
        public unsafe bool _EventShowChangeName_b__54_1()
        {
            return InvokeBoolean(NativeMethodInfoPtr__EventShowChangeName_b__54_1_Private_Boolean_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324234, XrefRangeEnd = 324235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EventTransportationDiving_b__63_0(LoadData loadData)
        {
            InvokeWithLoadData(NativeMethodInfoPtr__EventTransportationDiving_b__63_0_Private_Void_LoadData_0, loadData);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EventTransportationSurface_b__64_0(LoadData loadData)
        {
            InvokeWithLoadData(NativeMethodInfoPtr__EventTransportationSurface_b__64_0_Private_Void_LoadData_0, loadData);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so this helper unboxes the
        /// result and reads one bool from it.
        /// </summary>
        private unsafe bool InvokeBoolean(nint methodInfo)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check has already run, so result is only dereferenced after a call
            // that did not fail.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls a void native method with loadData as its only argument. The native return value
        /// is ignored.
        /// </summary>
        private unsafe void InvokeWithLoadData(nint methodInfo, LoadData loadData)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the argument pointer, and it only needs to live for the
            // duration of the call.
            nint* args = stackalloc nint[1];
            // The non-NotNull conversion lets a null loadData pass through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadData);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
