/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.ExtraSoundListContentInfo from
 * Assembly-CSharp.dll to managed code: a music name, a BGM id, a play time and a fade-out flag
 * with its start time. The static constructor resolves the native class, runs its class
 * initializer, and looks up one handle for each of the five fields plus the constructor. Each
 * property then reads or writes native memory at the object's base address plus that field's
 * offset. New instances allocate a native object and run its constructor; the pointer constructor
 * instead wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;
using Cysharp.Threading.Tasks;
namespace Last.UI.Touch
{
    public class ExtraSoundListContentInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; the byte offset is fetched from
        /// the handle on every property access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bgmId;
        private static readonly nint NativeFieldInfoPtr_fadeOutStartTime;
        private static readonly nint NativeFieldInfoPtr_isFadeOut;
        private static readonly nint NativeFieldInfoPtr_musicName;
        private static readonly nint NativeFieldInfoPtr_playTime;
        /// <summary>
        /// Unlike the fields, the constructor is found by metadata token, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 13042,
            RefRangeEnd = 14603,
            XrefRangeStart = 13042,
            XrefRangeEnd = 14603,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe ExtraSoundListContentInfo()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr))
        {
            {
                // The native call reports failure through this out value instead of throwing.
                nint exception;
                // A null argument array matches the native constructor's empty parameter list.
                var args = ((nint*)null);
                // The chained this(...) call has already allocated the native object, so this runs
                // the native constructor on that fresh instance; its return value is unused.
                var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExtraSoundListContentInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception reported by the invoke is raised here as a managed exception,
                // so a failed native constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static ExtraSoundListContentInfo()
        {
            // The class pointer must be stored before the lookups below, since each one takes it
            // as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundListContentInfo");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr);
            ExtraSoundListContentInfo.NativeFieldInfoPtr_bgmId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "bgmId");
            ExtraSoundListContentInfo.NativeFieldInfoPtr_fadeOutStartTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "fadeOutStartTime");
            ExtraSoundListContentInfo.NativeFieldInfoPtr_isFadeOut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "isFadeOut");
            ExtraSoundListContentInfo.NativeFieldInfoPtr_musicName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "musicName");
            ExtraSoundListContentInfo.NativeFieldInfoPtr_playTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, "playTime");
            // Every handle is stored in a static readonly field, so all of them are fixed for the
            // lifetime of the process.
            ExtraSoundListContentInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundListContentInfo>.NativeClassPtr, 100687190);
        }

        /// <summary>
        /// Wraps an existing native object: no allocation happens and the native constructor is not
        /// called.
        /// </summary>
        public ExtraSoundListContentInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe System.String musicName
        {
            get
            {
                unsafe
                {
                    // The field holds a reference to a native string object, not the characters
                    // themselves.
                    IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicName));
                    // Converts to a new managed string on every read, so changes to the returned
                    // string are not written back.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
            }
            set
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector
                // learns about the new reference; the value-type setters below write memory
                // directly because they store no references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    pointer,
                    IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicName)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        public unsafe System.Int32 bgmId
        {
            get
            {
                unsafe
                {
                    // Adds the field offset in bytes to the object's base address; for example, a
                    // base of 0x1000 and an offset of 0x18 read the Int32 at 0x1018.
                    IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmId));
                    return *(Int32*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmId)) = value;
                }
            }
        }

        public unsafe System.Int32 playTime
        {
            get
            {
                unsafe
                {
                    // Reads the raw 32-bit value in place; no range or unit is enforced on this
                    // side.
                    IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
                    return *(Int32*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime)) = value;
                }
            }
        }

        public unsafe System.Boolean isFadeOut
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFadeOut));
                    // Reads a single byte at the offset, matching the one-byte size of a managed
                    // Boolean.
                    return *(Boolean*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(Boolean*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFadeOut)) = value;
                }
            }
        }

        public unsafe System.Int32 fadeOutStartTime
        {
            get
            {
                unsafe
                {
                    // Like playTime, this is a plain 32-bit read with no check against playTime or
                    // isFadeOut.
                    IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutStartTime));
                    return *(Int32*)fieldPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(Int32*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutStartTime)) = value;
                }
            }
        }
    }
}
