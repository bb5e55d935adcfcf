/*
 * Exposes a class that lives in the IL2CPP runtime to ordinary C# code by calling it through
 * native handles. The static constructor finds the native class in Assembly-CSharp.dll and
 * initializes it. It then resolves field handles by name and method handles by metadata token into
 * static readonly fields. Each property and method passes those handles to il2cpp_runtime_invoke
 * or reads native memory at a field offset. Object pointers that come back are turned into
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null, and any native exception
 * is raised again on the managed side after every invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    public class PartySettingClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the static instance field and the IsOpen backing field, assigned once
        /// in the static constructor and read by the field accessors below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_instance;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;
        /// <summary>
        /// Native method handles, each bound by metadata token in the static constructor; a token
        /// that names a different method would make the wrapper call that method instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PartySettingClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Void_Int32_Dictionary_2_Int32_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Open_b__7_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Open_b__7_1_Private_Void_0;

        /// <summary>
        /// Goes through the native static getter, so any logic inside that getter runs, unlike the
        /// instance property below, which reads the static field directly.
        /// </summary>
        public static unsafe PartySettingClient Instance {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383500, XrefRangeEnd = 383513, MetadataInitTokenRva = 26395764, MetadataInitFlagRva = 34633666)]
            get
            {
                // The target object is IntPtr.Zero because the method is static, and the argument
                // array is null because it takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PartySettingClient_0, IntPtr.Zero, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native side has no object, so null is returned instead
                // of an empty wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PartySettingClient>(ret);
            }
        }

        public unsafe bool IsOpen {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Needs a live native object behind this wrapper, because its pointer is passed as
                // the call target.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the bool boxed, so it is unboxed to a pointer to the raw
                // value and dereferenced as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 383562, RefRangeEnd = 383564, XrefRangeStart = 383553, XrefRangeEnd = 383562, MetadataInitTokenRva = 26395736, MetadataInitFlagRva = 34633668)]
        public unsafe void Close() {
                // Runs the native Close on this object; the returned pointer is ignored because
                // the method returns void.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PartySettingClient() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr)) {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383564, XrefRangeEnd = 383565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Open_b__7_0() {
                // Invokes the native method with this object as target and no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Open_b__7_1() {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PartySettingClient() {
            // The class lookup and class_init must run before any field or method lookup, because
            // every handle below is resolved against this class pointer.
            Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PartySettingClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, "instance");
            // The backing field is looked up under the runtime's own name, angle brackets
            // included.
            NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, "<IsOpen>k__BackingField");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_PartySettingClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680117);
            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680118);
            NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680119);
            NativeMethodInfoPtr_Open_Public_Void_Int32_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680120);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680121);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680122);
            NativeMethodInfoPtr__Open_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680124);
            NativeMethodInfoPtr__Open_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingClient>.NativeClassPtr, 100680125);
        }

        public static unsafe PartySettingClient instance {
            get {
                System.IntPtr __result;
                // The runtime writes the stored object pointer into the address of __result, which
                // is then wrapped or mapped to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PartySettingClient>(__result);
            }
            // Writes the native pointer of value into the static field; because the plain
            // conversion is used rather than the NotNull one, a null value is passed through to
            // the native setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool _IsOpen_k__BackingField {
            // Reads the bool at the object's base address plus the field offset, bypassing the
            // native getter; the offset is fetched again on every access.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public PartySettingClient(System.IntPtr pointer) : base(pointer) {
        }
    }
}
