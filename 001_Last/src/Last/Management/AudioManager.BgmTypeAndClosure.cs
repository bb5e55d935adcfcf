/*
 * Wraps a native nested class of AudioManager that stores one float, playLength, and offers a bool
 * test over an IPlayInstance, and it also declares the two-valued BgmType enum. The static
 * constructor finds the nested class under AudioManager's native class and caches its field and
 * method handles. The test method calls into native code through one of those handles. The
 * playLength property skips native methods and reads or writes the float directly inside the
 * native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Last.Management;

public partial class AudioManager : global::Il2CppSystem.SingletonMonoBehaviour<AudioManager>
{
    [ObfuscatedName("Last.Management.AudioManager/<>c__DisplayClass80_0")]
    public sealed class __c__DisplayClass80_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_playLength;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetPlayLength_b__0_Internal_Boolean_IPlayInstance_0;
        /// <summary>
        /// Places i in a one-slot argument buffer and runs the native method on this object. A
        /// native exception is raised again as a managed one before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388269, XrefRangeEnd = 388272, MetadataInitTokenRva = 25849904L, MetadataInitFlagRva = 34624491L)]
        public unsafe bool _GetPlayLength_b__0(Last.Management.Audio.IPlayInstance i)
        {
            // Makes sure this wrapper has a native object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlayLength_b__0_Internal_Boolean_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload rather than from the returned pointer itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        static __c__DisplayClass80_0()
        {
            // Every handle below is resolved against this class pointer, so it must be stored
            // first. The lookup uses the nested type's native name, not the C# name.
            Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c__DisplayClass80_0");
            // Runs the native class initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
            NativeFieldInfoPtr_playLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "playLength");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100705247);
            NativeMethodInfoPtr__GetPlayLength_b__0_Internal_Boolean_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100705248);
        }

        public unsafe __c__DisplayClass80_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The float sits at base address plus field offset, and that offset is fetched again on
        /// every access. No write barrier is needed because the value is not an object reference.
        /// </summary>
        public unsafe float playLength
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playLength));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playLength)) = value;
            }
        }
    }

    public enum BgmType
    {
        Last = 0,
        Original = 1,
    }
}
