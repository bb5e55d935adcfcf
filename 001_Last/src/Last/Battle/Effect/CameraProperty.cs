/*
 * Mirrors a native IL2CPP value type as a struct whose explicit field offsets match the runtime
 * layout. On first use, the static constructor registers the native class pointer, runs the
 * runtime class initializer and looks up the native field handles by name.
 */
using Il2CppInterop.Runtime;

namespace Last.Battle.Effect
{
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CameraProperty
    {
        private static readonly nint NativeFieldInfoPtr_shakerType;
        private static readonly nint NativeFieldInfoPtr_Duration;

        [System.Runtime.InteropServices.FieldOffset(0)] public Last.Systems.Camera.Shaker.Type shakerType;
        /// <summary>
        /// Offsets 0 and 4 must match the native layout, so shakerType takes the first 4 bytes and
        /// Duration follows with no padding.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)] public float Duration;

        static CameraProperty()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "CameraProperty");
            Il2CppClassPointerStore<CameraProperty>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_shakerType = IL2CPP.GetIl2CppField(classPtr, "shakerType");
            NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(classPtr, "Duration");
        }
    }
}
