/*
 * Wraps a native ScriptableObject that holds an array of AssetpackItem entries plus two static
 * string fields, and forwards IsPack and GetPackName to native methods that answer from that
 * configuration. Two nested wrappers model native helper objects, each holding one string field
 * and a bool predicate over an AssetpackItem. Static constructors resolve each native class and
 * cache field and method handles before any member is used. The nested types are looked up inside
 * AssetPackConfig's class, so the outer class pointer must be set first. All data lives in native
 * memory and is read or written afresh on each access.
 */
#nullable disable
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
using UnityEngine;
namespace Last.AssetDelivery
{
    public class AssetPackConfig : ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs, so the object
        /// must already be valid.
        /// </summary>
        public AssetPackConfig(System.IntPtr pointer) : base(pointer) { }
        public static unsafe string FILENAME
        {
            get
            {
                // Static fields have no instance base to add an offset to, so the runtime writes
                // the field's value into this local pointer-sized slot, whose address is passed,
                // and the result is converted to a managed string.
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FILENAME, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A new native string is made from value on each set, and its pointer is handed to
                // the runtime as the source of the static store.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string PATH
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PATH, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // PATH follows the same static-field pattern as FILENAME, each with its own handle
                // resolved in the static constructor.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppReferenceArray<AssetpackItem> packs
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packs);
                System.IntPtr arrayPtr = *(System.IntPtr*)fieldPtr;
                // Zero means no array is stored natively, so null is returned rather than a
                // wrapper around address zero.
                if (arrayPtr == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppReferenceArray<AssetpackItem>>(arrayPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native array reference as a whole, through the GC write barrier so
                // the collector tracks the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Models a native helper object with one string field, packName, and one predicate taking
        /// an AssetpackItem; the attribute carries the native type name, which is not a valid C#
        /// identifier.
        /// </summary>
        [ObfuscatedName("Last.AssetDelivery.AssetPackConfig/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer) { }
            public unsafe string packName
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packName);
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass3_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the freshly allocated object;
                // allocation alone would leave it unconstructed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes v's native pointer as the single argument; the native method's boxed bool
            /// result is unboxed, and a native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsPack_b__0(AssetpackItem v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPack_b__0_Internal_Boolean_AssetpackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_packName;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__IsPack_b__0_Internal_Boolean_AssetpackItem_0;

            static __c__DisplayClass3_0()
            {
                // Resolved as a nested type of AssetPackConfig's class pointer, so this lookup
                // needs that outer pointer to be set already.
                Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_packName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass3_0>.NativeClassPtr, "packName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass3_0>.NativeClassPtr, 100703198);
                NativeMethodInfoPtr__IsPack_b__0_Internal_Boolean_AssetpackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass3_0>.NativeClassPtr, 100703199);
            }
        }

        /// <summary>
        /// Same shape as the previous helper, but its single string field is assetName and its
        /// predicate is _GetPackName_b__0.
        /// </summary>
        [ObfuscatedName("Last.AssetDelivery.AssetPackConfig/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer) { }
            public unsafe string assetName
            {
                get
                {
                    System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName);
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same invocation pattern as the other predicate: one pointer argument, exception
            /// check, then unboxing of the returned bool.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296208, XrefRangeEnd = 296215, MetadataInitTokenRva = 26314952L, MetadataInitFlagRva = 34619498L)]
            public unsafe bool _GetPackName_b__0(AssetpackItem v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPackName_b__0_Internal_Boolean_AssetpackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_assetName;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetPackName_b__0_Internal_Boolean_AssetpackItem_0;

            static __c__DisplayClass4_0()
            {
                // Looked up inside AssetPackConfig's class pointer as well, so it shares the same
                // dependency on the outer class being resolved.
                Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass4_0>.NativeClassPtr, "assetName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass4_0>.NativeClassPtr, 100703200);
                NativeMethodInfoPtr__GetPackName_b__0_Internal_Boolean_AssetpackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig.__c__DisplayClass4_0>.NativeClassPtr, 100703201);
            }
        }

        /// <summary>
        /// Converts packName to a native string, invokes the native IsPack on this config and
        /// returns its unboxed bool; any native exception is rethrown before the result is read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296215, XrefRangeEnd = 296227, MetadataInitTokenRva = 26314268L, MetadataInitFlagRva = 34619496L)]
        public unsafe bool IsPack(System.String packName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(packName);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPack_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards assetName to the native GetPackName and converts the native string it returns
        /// to a managed string; the answer is computed natively from this config's state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296227, XrefRangeEnd = 296241, MetadataInitTokenRva = 26314248L, MetadataInitFlagRva = 34619497L)]
        public unsafe string GetPackName(System.String assetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPackName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// FILENAME and PATH handles are used with the static get and set calls, while packs is
        /// read through an instance offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FILENAME;
        private static readonly System.IntPtr NativeFieldInfoPtr_PATH;
        private static readonly System.IntPtr NativeFieldInfoPtr_packs;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPack_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPackName_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the resolved class and runs its native constructor,
        /// unlike the pointer constructor, which only wraps.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 81879, RefRangeEnd = 81880, XrefRangeStart = 81879, XrefRangeEnd = 81880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetPackConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static AssetPackConfig()
        {
            Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.AssetDelivery", "AssetPackConfig");
            // Class initialization comes before any field or method lookup on the freshly resolved
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr);
            NativeFieldInfoPtr_FILENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, "FILENAME");
            NativeFieldInfoPtr_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, "PATH");
            NativeFieldInfoPtr_packs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, "packs");
            // Methods are fetched by fixed token rather than by name, so each cached handle stays
            // tied to the exact token given here.
            NativeMethodInfoPtr_IsPack_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, 100669998);
            NativeMethodInfoPtr_GetPackName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, 100669999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPackConfig>.NativeClassPtr, 100670000);
        }
    }
}
#pragma warning restore CS0108
#nullable restore
