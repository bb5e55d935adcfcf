/*
 * Exposes a native IL2CPP object of the same class to managed code, with every member forwarding
 * to a native field or method handle that the static constructor resolves once. Method calls turn
 * their arguments into native pointers, run the native method through il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one before the result is used. Object results come
 * back as wrappers from Il2CppObjectPool, and a zero pointer becomes null. The sharedList property
 * skips the invoke path and reads or writes the native field directly at its runtime offset.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Last.Management
{
    public class SharedSystem : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SharedAsset> sharedList
        {
            get
            {
                // The field's address is the native object's base plus the offset that the runtime
                // reports for the resolved field handle, and the value stored there is a raw
                // object pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SharedSystem.NativeFieldInfoPtr_sharedList));
                Il2CppSystem.Collections.Generic.Dictionary<string, SharedAsset> result;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // rather than a wrapper around an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SharedAsset>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier, not a plain pointer write,
                // so the IL2CPP garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SharedSystem.NativeFieldInfoPtr_sharedList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, and does not run the native constructor
        /// again.
        /// </summary>
        public SharedSystem(IntPtr pointer) : base(pointer) { }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398072, XrefRangeEnd = 398079, MetadataInitTokenRva = 26300916L, MetadataInitFlagRva = 34623507L)]
        public unsafe SharedSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr))
        {
            // The allocation in the chained constructor only reserves the native object, and the
            // native parameterless constructor must still be invoked on it here.
            IntPtr obj;
            // A null argument array matches the native method's empty parameter list, and obj
            // receives a native exception pointer, which is zero when nothing was thrown.
            IL2CPP.il2cpp_runtime_invoke(SharedSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // Turns a nonzero exception pointer into a managed exception, so a failing native call
            // never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 398112, RefRangeEnd = 398113, XrefRangeStart = 398079, XrefRangeEnd = 398112, MetadataInitTokenRva = 26300808L, MetadataInitFlagRva = 34623508L)]
        public unsafe void Clean()
        {
            IntPtr obj;
            // Runs the native method with no arguments, and the only effect visible here is a
            // possible rethrown exception.
            IL2CPP.il2cpp_runtime_invoke(SharedSystem.NativeMethodInfoPtr_Clean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398113, XrefRangeEnd = 398116, MetadataInitTokenRva = 26300816L, MetadataInitFlagRva = 34623509L)]
        public unsafe string CreateKey(string assetGroup, string assetName)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is filled in the native method's parameter order, and each slot
            // holds a pointer to an object.
            IntPtr* args = stackalloc IntPtr[2];
            // Each call builds new IL2CPP strings from the managed arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SharedSystem.NativeMethodInfoPtr_CreateKey_Private_String_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string that comes back is copied into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398116, XrefRangeEnd = 398133, MetadataInitTokenRva = 26300888L, MetadataInitFlagRva = 34623510L)]
        public unsafe SharedAsset Push(string assetGroup, string assetName, Object asset)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // The non-NotNull conversion is used for the asset, so a null asset reaches the native
            // method as a zero pointer and does not throw here.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SharedSystem.NativeMethodInfoPtr_Push_Public_SharedAsset_String_String_Object_0, self, (void**)args, out exception);
            // The exception is checked before the result pointer is read, because the result has
            // no meaning after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            SharedAsset result;
            // The native method may return no SharedAsset, and in that case the caller gets null.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedAsset>(resultPtr);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398133, XrefRangeEnd = 398154, MetadataInitTokenRva = 26300876L, MetadataInitFlagRva = 34623511L)]
        public unsafe SharedAsset Pull(string assetGroup, string assetName)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr exception;
            // Takes the same two string arguments as the key method, with the native method doing
            // the lookup or removal work behind the name.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SharedSystem.NativeMethodInfoPtr_Pull_Public_SharedAsset_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            SharedAsset result;
            // A zero result is passed on as null, so callers must check before using the returned
            // asset.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedAsset>(resultPtr);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398154, XrefRangeEnd = 398199, MetadataInitTokenRva = 26300844L, MetadataInitFlagRva = 34623512L)]
        public unsafe void Destroy()
        {
            IntPtr obj;
            // Like Clean, this takes no arguments, and its effect on sharedList is decided
            // entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(SharedSystem.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static SharedSystem()
        {
            // Resolves the native class by assembly, namespace and name, and every other handle
            // below is looked up from this class pointer.
            Il2CppClassPointerStore<SharedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SharedSystem");
            // Makes sure the native class's static initialization has run before any of its
            // methods or fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr);
            // The field handle is resolved by name, while the method handles below are resolved by
            // metadata token.
            SharedSystem.NativeFieldInfoPtr_sharedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, "sharedList");
            SharedSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, 100680944);
            SharedSystem.NativeMethodInfoPtr_Clean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, 100680945);
            SharedSystem.NativeMethodInfoPtr_CreateKey_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, 100680946);
            SharedSystem.NativeMethodInfoPtr_Push_Public_SharedAsset_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, 100680947);
            SharedSystem.NativeMethodInfoPtr_Pull_Public_SharedAsset_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, 100680948);
            SharedSystem.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedSystem>.NativeClassPtr, 100680949);
        }

        /// <summary>
        /// Set only in the static constructor, and used by both property accessors to compute the
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sharedList;

        /// <summary>
        /// Every native method handle below is passed to il2cpp_runtime_invoke by the wrapper with
        /// the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateKey_Private_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_SharedAsset_String_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pull_Public_SharedAsset_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    }
}
