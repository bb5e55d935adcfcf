/*
 * Exposes a native IL2CPP game class as a managed proxy object. The static constructor looks up
 * the native class, initializes it, and fetches its parameterless constructor. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management
{
    public class GoogleGameServiceManager : Il2CppSystem.SingletonMonoBehaviour<GoogleGameServiceManager>
    {
        /// <summary>
        /// Set once by the static constructor; the public constructor invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393264, XrefRangeEnd = 393269, MetadataInitTokenRva = 26358324L, MetadataInitFlagRva = 34634419L)]
        public unsafe GoogleGameServiceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoogleGameServiceManager>.NativeClassPtr))
        {
            nint exception;
            // Null because the native constructor takes no arguments.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            // Turns a native exception returned through the out value into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GoogleGameServiceManager()
        {
            Il2CppClassPointerStore<GoogleGameServiceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GoogleGameServiceManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleGameServiceManager>.NativeClassPtr);
            // Runs after class lookup, since the token lookup needs the class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleGameServiceManager>.NativeClassPtr, 100680592);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public GoogleGameServiceManager(nint pointer) : base(pointer)
        {
        }
    }
}
