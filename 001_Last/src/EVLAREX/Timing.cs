/*
 * Mirrors a native EVLAREX timing value as three 32-bit integers, bar, beat and unit, packed at
 * offsets 0, 4 and 8 for a 12-byte layout. Its static constructor binds the type to the native
 * class and initializes it. It then caches handles for the three fields by name and for a ToString
 * method by token.
 */
#pragma warning disable CS0465
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EVLAREX
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Timing
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_bar;

        private static readonly System.IntPtr NativeFieldInfoPtr_beat;

        private static readonly System.IntPtr NativeFieldInfoPtr_unit;

        [FieldOffset(0)]
        public System.Int32 bar;

        [FieldOffset(4)]
        public System.Int32 beat;

        [FieldOffset(8)]
        public System.Int32 unit;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static Timing()
        {
            // Each later lookup takes this class pointer, so it is set before the field and method
            // handles are resolved.
            Il2CppClassPointerStore<Timing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EVLAREX", "Timing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timing>.NativeClassPtr);
            NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timing>.NativeClassPtr, "bar");
            NativeFieldInfoPtr_beat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timing>.NativeClassPtr, "beat");
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timing>.NativeClassPtr, "unit");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timing>.NativeClassPtr, 100664960);
        }
    }
}
