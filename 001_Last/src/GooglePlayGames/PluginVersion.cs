/*
 * Exposes the static fields of the native GooglePlayGames.PluginVersion class to managed code. The
 * static constructor resolves the class, runs its native class initialiser, looks up the three
 * fields by name and the constructor by metadata token. Each property then reads or writes the
 * native static field on every access, so no value is kept on the managed side. String values are
 * converted between native and managed strings in both directions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Common;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace GooglePlayGames
{
    public class PluginVersion : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and are used by the
        /// matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VersionInt;

        private static readonly IntPtr NativeFieldInfoPtr_VersionString;

        private static readonly IntPtr NativeFieldInfoPtr_VersionKey;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only; the native int is copied straight into the local's storage.
        /// </summary>
        public unsafe static Int32 VersionInt
        {
            get
            {
                int versionInt = 0;
                IL2CPP.il2cpp_field_static_get_value(PluginVersion.NativeFieldInfoPtr_VersionInt, (void*)(&versionInt));
                return versionInt;
            }
        }

        public unsafe static String VersionString
        {
            get
            {
                // The native field holds a string object pointer, which is read first and then
                // converted to a managed string.
                IntPtr versionString = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(PluginVersion.NativeFieldInfoPtr_VersionString, (void*)(&versionString));
                return IL2CPP.Il2CppStringToManaged(versionString);
            }
            set
            {
                // Each assignment allocates a new native string from the value and stores its
                // pointer in the field.
                IL2CPP.il2cpp_field_static_set_value(PluginVersion.NativeFieldInfoPtr_VersionString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static String VersionKey
        {
            get
            {
                // Read in the same way as VersionString: the pointer is fetched, then converted.
                IntPtr versionKey = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(PluginVersion.NativeFieldInfoPtr_VersionKey, (void*)(&versionKey));
                return IL2CPP.Il2CppStringToManaged(versionKey);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PluginVersion.NativeFieldInfoPtr_VersionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PluginVersion()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PluginVersion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The names passed to GetIl2CppField must match the native field names exactly for the
        /// lookups to succeed.
        /// </summary>
        static PluginVersion()
        {
            Il2CppClassPointerStore<PluginVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames", "PluginVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr);
            PluginVersion.NativeFieldInfoPtr_VersionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionInt");
            PluginVersion.NativeFieldInfoPtr_VersionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionString");
            PluginVersion.NativeFieldInfoPtr_VersionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, "VersionKey");
            PluginVersion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginVersion>.NativeClassPtr, 100665995u);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public PluginVersion(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
