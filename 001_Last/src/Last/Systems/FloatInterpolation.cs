/*
 * Exposes the native IL2CPP class Last.Systems.FloatInterpolation from Assembly-CSharp.dll to
 * managed code through Il2CppInterop. The static constructor resolves the native class and its
 * method handles once. The constructors and OnUpdate then pass their calls to the native runtime,
 * turning any native exception into a managed one.
 */
namespace Last.Systems
{
    // Namespace: Last.Systems
    [System.Serializable]
    public class FloatInterpolation : SimpleInterpolation<float>
    {
        /// <summary>
        /// Native method handle for OnUpdate, looked up by metadata token in the static constructor
        /// and reused on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 432842, RefRangeEnd = 432847, XrefRangeStart = 432839, XrefRangeEnd = 432842, MetadataInitTokenRva = 26330532, MetadataInitFlagRva = 34623305)]
        public unsafe FloatInterpolation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatInterpolation>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this only runs
            // the native parameterless constructor on it, with no arguments.
            var __cppmethodresult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // Rethrows any exception raised by the native constructor as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static FloatInterpolation()
        {
            // The class pointer must be stored first, because the method lookups below search
            // within it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatInterpolation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "FloatInterpolation");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatInterpolation>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatInterpolation>.NativeClassPtr, 100682489);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FloatInterpolation>.NativeClassPtr, 100682490);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public FloatInterpolation(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void OnUpdate(float normalizedTime)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The runtime takes arguments as an array of pointers, so the float is passed by the
            // address of this local copy.
            args[0] = (global::System.IntPtr)(&normalizedTime);
            global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a subclass's native
            // implementation runs when one exists.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0), self, (void**)args, out global::System.IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
