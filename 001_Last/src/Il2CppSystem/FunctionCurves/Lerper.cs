/*
 * Wraps the native Lerper, a Base subclass that adds its own constructor and a handle for the Get
 * overload taking a double. Calls to inherited virtual members on a Lerper still reach its native
 * overrides through Base's dispatch.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Il2CppSystem.FunctionCurves
{
    public class Lerper : Base
    {
        /// <summary>
        /// Resolved when the class loads, alongside the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245636, XrefRangeEnd = 245637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Lerper(Il2CppStructArray<KeyFrame> kf)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerper>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(kf);
            // Lerper's own constructor handle is used, so the native Lerper constructor runs on
            // the freshly allocated Lerper object.
            IL2CPP.il2cpp_runtime_invoke(Lerper.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static Lerper()
        {
            // The class pointer is set first because both handle lookups below depend on it.
            Il2CppClassPointerStore<Lerper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "Lerper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerper>.NativeClassPtr);
            Lerper.NativeMethodInfoPtr_Get_Public_Virtual_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerper>.NativeClassPtr, 100665274);
            Lerper.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerper>.NativeClassPtr, 100665275);
        }

        public Lerper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
