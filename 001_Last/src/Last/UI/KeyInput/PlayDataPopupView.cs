/*
 * Wraps a native IL2CPP object so managed code can run its parameterless constructor, Initialize
 * and CommonInitialize. The static constructor resolves the native class and each method pointer
 * once. Each instance method then passes the object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.UI.KeyInput
{
    public class PlayDataPopupView : UnityEngine.MonoBehaviour
    {
        // Constructor and Initialize

        [CallerCount(74), CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PlayDataPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke, so a failure in the native
            // constructor is thrown here rather than ignored.
            nint ___ex;
            // The chained this(...) call has already allocated the native object; this invoke runs
            // the native constructor on it, and the void result is discarded.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ex;
            // No arguments are passed, so the argument array is null; the returned pointer is
            // unused because the method returns void.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        [CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void CommonInitialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___ex;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)null), out ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        // Static fields and constructor
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayDataPopupView()
        {
            // The class pointer must be stored before the method lookups below, since each token
            // is resolved against it.
            Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PlayDataPopupView");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100694629);
            NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100694630);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupView>.NativeClassPtr, 100694631);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public PlayDataPopupView(nint pointer) : base(pointer)
        {
        }
    }
}
