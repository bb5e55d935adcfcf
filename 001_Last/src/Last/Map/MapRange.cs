/*
 * Mirrors the native Last.Map.MapRange value as four ints at fixed offsets: x at 0, y at 4, width
 * at 8 and height at 12, 16 bytes in all. The static constructor resolves the native class, its
 * four field handles and the handle of the four-int constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;

namespace Last.Map
{
    /// <summary>
    /// Explicit offsets pin the layout to the native one. Reordering these fields or changing their
    /// types would misread native data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MapRange
    {
        [FieldOffset(0)]
        public int x;

        [FieldOffset(4)]
        public int y;

        [FieldOffset(8)]
        public int width;

        [FieldOffset(12)]
        public int height;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// The class must be registered and initialized before any field or method lookup, since
        /// each lookup takes the class pointer.
        /// </summary>
        unsafe static MapRange()
        {
            Il2CppClassPointerStore<MapRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRange>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRange>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRange>.NativeClassPtr, "y");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRange>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRange>.NativeClassPtr, "height");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRange>.NativeClassPtr, 100674089);
        }
    }
}
