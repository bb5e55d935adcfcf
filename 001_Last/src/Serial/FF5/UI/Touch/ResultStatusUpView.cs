/*
 * Exposes a managed wrapper over a native IL2CPP class, so C# code can read and write its nameText
 * field and call its methods. The static constructor runs first and caches a class handle, a field
 * handle and one method handle per method. Every later member relies on those cached handles. Each
 * method call passes the native object pointer and an argument array to il2cpp_runtime_invoke,
 * then rethrows any reported native exception as a managed one. The pointer constructor wraps an
 * existing native object, while the parameterless one allocates a new native object and runs its
 * native constructor.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch
{
    public class ResultStatusUpView : MonoBehaviour
    {
        /// <summary>
        /// Field handle for nameText; the property looks up its byte offset from this handle on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameText;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UseName_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ResultStatusUpView()
        {
            // Stores the native class pointer for this type; every lookup below and the
            // parameterless constructor read it back from this store.
            Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultStatusUpView");
            // Runs the native class's static initialization before any of its members are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr);
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, "nameText");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly; the five tokens are consecutive, one per wrapped method.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667032);
            NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667033);
            NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667034);
            NativeMethodInfoPtr_UseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667035);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr, 100667036);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor is
        /// invoked here.
        /// </summary>
        public ResultStatusUpView(IntPtr pointer) : base(pointer)
        {
        }
        
        public Text nameText
        {
            get
            {
                // Adds the field's byte offset to the object's base address, giving the slot that
                // holds the Text reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
                // Reads the stored pointer out of that slot; zero means the native field is null.
                IntPtr intPtr2 = (IntPtr) Marshal.PtrToStructure(intPtr, typeof(IntPtr));
                // Non-zero pointers are mapped to a managed Text wrapper through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier instead of a raw write, so
                // the collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265648, XrefRangeEnd = 265658, MetadataInitTokenRva = 25837096L, MetadataInitFlagRva = 34621678L)]
        public unsafe void Initialize()
        {
            // Throws if this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters; the
            // returned pointer is unused since the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Converts a non-zero exc into a managed exception; a zero exc means the native call
            // completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetNameText(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument; the next line fills it with the managed
            // string converted to a native string pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265658, XrefRangeEnd = 265667, MetadataInitTokenRva = 25837096L, MetadataInitFlagRva = 34621678L)]
        public unsafe void CommonInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Follows the same no-argument invoke path as Initialize, with its own method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Follows the same no-argument invoke path, differing only in the method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr_UseName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResultStatusUpView() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultStatusUpView>.NativeClassPtr))
        {
            // The chained constructor has already allocated a new native object; this invoke runs
            // the native constructor on it.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultStatusUpView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
