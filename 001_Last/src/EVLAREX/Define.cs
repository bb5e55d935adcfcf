/*
 * Gives managed code two 64-bit constants of the native EVLAREX Define class and a way to create
 * instances of it. The static constructor resolves the class, initializes it and caches the field
 * and method handles. Each property getter then copies a static field's value through its handle.
 * The parameterless constructor allocates a native object and runs its native constructor through
 * the cached method handle.
 */
#pragma warning disable CS0465
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace EVLAREX
{
    public class Define : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_EVLAREX_INVALID_HANDLE;

        private static readonly System.IntPtr NativeFieldInfoPtr_EVLAREX_INVALID_EXTERNAL_ID;

        public unsafe static System.UInt64 EVLAREX_INVALID_HANDLE
        {
            get
            {
                System.UInt64 value;
                // Copies the field's eight bytes into the local. The handle comes from the static
                // constructor, which C# runs before this getter is first reached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVLAREX_INVALID_HANDLE, (void*)&value);
                return value;
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Define() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Define>.NativeClassPtr))
        {
            System.IntPtr exception; 
            var args = default(System.IntPtr*); 
            // The object was already allocated by the chained constructor call. This line runs the
            // native constructor with no arguments, and the next line turns any reported native
            // exception into a managed throw.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception); 
            Il2CppException.RaiseExceptionIfNecessary(exception); 
        }

        static Define()
        {
            Il2CppClassPointerStore<Define>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EVLAREX", "Define");
            // Runs the native class initialization before any getter reads a static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Define>.NativeClassPtr);
            NativeFieldInfoPtr_EVLAREX_INVALID_HANDLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Define>.NativeClassPtr, "EVLAREX_INVALID_HANDLE");
            NativeFieldInfoPtr_EVLAREX_INVALID_EXTERNAL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Define>.NativeClassPtr, "EVLAREX_INVALID_EXTERNAL_ID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Define>.NativeClassPtr, 100664959);
        }

        public Define(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// 無効値
        /// </summary>
        public static unsafe System.UInt64 EVLAREX_INVALID_EXTERNAL_ID
        {
            get
            {
                System.UInt64 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVLAREX_INVALID_EXTERNAL_ID, (void*)&value);
                return value;
            }
        }
    }
}
