/*
 * Mirrors a native EVLAREX sound parameter record as a value type whose fields sit at fixed byte
 * offsets, so its bytes line up with the native layout. The record holds eleven four-byte fields,
 * 44 bytes in all: three floats, a float position triple, then a mix of 32-bit integers and
 * floats. The static constructor binds the type to its native class and forces class
 * initialization. It then caches one handle per field, looked up by name, plus one method handle
 * looked up by token.
 */
#pragma warning disable CS0465
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EVLAREX
{
    /// <summary>
    /// With explicit layout the runtime places each field exactly at its stated offset. Every
    /// offset below must match the native field order, and a wrong one would overlap or misplace
    /// fields in the copied bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_audibleRange;

        private static readonly System.IntPtr NativeFieldInfoPtr_innerRange;

        private static readonly System.IntPtr NativeFieldInfoPtr_interiorFactor;

        private static readonly System.IntPtr NativeFieldInfoPtr_posX;

        private static readonly System.IntPtr NativeFieldInfoPtr_posY;

        private static readonly System.IntPtr NativeFieldInfoPtr_posZ;

        private static readonly System.IntPtr NativeFieldInfoPtr_ignoreObstruction;

        private static readonly System.IntPtr NativeFieldInfoPtr_dopplerFactor;

        private static readonly System.IntPtr NativeFieldInfoPtr_yThickness;

        private static readonly System.IntPtr NativeFieldInfoPtr_isForcePlay;

        private static readonly System.IntPtr NativeFieldInfoPtr_enableVolumeAttenuation;

        [FieldOffset(0)]
        public System.Single audibleRange;

        [FieldOffset(4)]
        public System.Single innerRange;

        [FieldOffset(8)]
        public System.Single interiorFactor;

        /// <summary>
        /// posX, posY and posZ take offsets 12, 16 and 20, forming one contiguous block of three
        /// floats.
        /// </summary>
        [FieldOffset(12)]
        public System.Single posX;

        [FieldOffset(16)]
        public System.Single posY;

        [FieldOffset(20)]
        public System.Single posZ;

        /// <summary>
        /// This field is a 32-bit integer, not a float, at offset 24, between the position block
        /// and dopplerFactor at 28.
        /// </summary>
        [FieldOffset(24)]
        public System.Int32 ignoreObstruction;

        [FieldOffset(28)]
        public System.Single dopplerFactor;

        [FieldOffset(32)]
        public System.Single yThickness;

        /// <summary>
        /// isForcePlay at 36 and enableVolumeAttenuation at 40 are both 32-bit integers. The last
        /// one ends at byte 44, which is the struct's full size.
        /// </summary>
        [FieldOffset(36)]
        public System.Int32 isForcePlay;

        [FieldOffset(40)]
        public System.Int32 enableVolumeAttenuation;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeParameter_Public_Void_0;

        static SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM()
        {
            // The class is looked up by assembly, namespace and type name. Every handle lookup
            // below takes this pointer, so this line has to run first.
            Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EVLAREX", "SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr);
            NativeFieldInfoPtr_audibleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "audibleRange");
            NativeFieldInfoPtr_innerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "innerRange");
            NativeFieldInfoPtr_interiorFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "interiorFactor");
            NativeFieldInfoPtr_posX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "posX");
            NativeFieldInfoPtr_posY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "posY");
            NativeFieldInfoPtr_posZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "posZ");
            NativeFieldInfoPtr_ignoreObstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "ignoreObstruction");
            NativeFieldInfoPtr_dopplerFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "dopplerFactor");
            NativeFieldInfoPtr_yThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "yThickness");
            NativeFieldInfoPtr_isForcePlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "isForcePlay");
            NativeFieldInfoPtr_enableVolumeAttenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, "enableVolumeAttenuation");
            // This method is found by metadata token rather than by name.
            NativeMethodInfoPtr_InitializeParameter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUNDSOURCEOBJECTDYNAMICPOINTSOUNDPARAM>.NativeClassPtr, 100664961);
        }
    }
}
