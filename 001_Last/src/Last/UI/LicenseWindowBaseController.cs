/*
 * Exposes a native IL2CPP LicenseWindowBaseController object to managed code. Each property reads
 * or writes one native field at an offset from the object's pointer. Each method packs its
 * arguments as native pointers and runs the matching native method through il2cpp_runtime_invoke.
 * The static constructor resolves the class, field and method handles once, and every member
 * depends on those handles. A native exception raised inside an invoked method is caught through
 * an out pointer and rethrown on the managed side after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppRendering = UnityEngine.Rendering;
using Il2CppUI = UnityEngine.UI;
using Il2CppEvent = UnityEngine.Events;

namespace Last.UI
{
    public class LicenseWindowBaseController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native string field. The value lives in native memory, so a get converts the
        /// stored native string to a managed one and a set converts the managed value into a native
        /// string.
        /// </summary>
        public unsafe string LicenseTextAssetName
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for the cached field handle. The pointer stored at that address
                // is then converted to a managed string.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LicenseTextAssetName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LicenseTextAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> licenseRecordTextList
        {
            get
            {
                // Reads the list pointer stored in the native field. A zero pointer becomes null;
                // otherwise the object pool supplies a managed wrapper for that native list.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseRecordTextList));
                IntPtr listPtr = *(IntPtr*)fieldAddress;
                return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(listPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // list and yields a zero pointer. The write barrier keeps the collector aware of
                // the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseRecordTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443087, RefRangeEnd = 443089, XrefRangeStart = 443077, XrefRangeEnd = 443087, MetadataInitTokenRva = 25849524L, MetadataInitFlagRva = 34635252L)]
        public unsafe string GetAsset(string assetName)
        {
            // Fails early if this wrapper has no native object, before the argument string is
            // converted. The pointer is fetched again for the invoke call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array on the stack holds the converted asset name. It
            // exists only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr exception;
            // Runs the native GetAsset on this object. A thrown native exception comes back
            // through the out parameter instead of unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer turns into a managed throw, so the result below is
            // converted only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443107, RefRangeEnd = 443109, XrefRangeStart = 443089, XrefRangeEnd = 443107, MetadataInitTokenRva = 25849544L, MetadataInitFlagRva = 34635253L)]
        public unsafe Il2CppSystem.Collections.Generic.List<string> ParseMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMessage_Public_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null. Any other value is wrapped
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateLicenseTextObject(string value, Il2CppUI::Text originalObject, UnityEngine.Transform parentTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The three slots follow parameter order: text, template Text component and parent
            // transform. Either Unity object may be null, and it is then passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(originalObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLicenseTextObject_Public_Void_String_Text_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443109, XrefRangeEnd = 443124, MetadataInitTokenRva = 25849492L, MetadataInitFlagRva = 34635254L)]
        public unsafe void CreateTextContent(Il2CppSystem.Collections.Generic.List<string> textList, Il2CppUI::Text originalObject, UnityEngine.Transform parentTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // The list is passed by its native pointer, so the native method works on the same
            // list object the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(textList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(originalObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTextContent_Private_Void_List_1_String_Text_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and then runs its native parameterless
        /// constructor on it. Allocation alone does not execute any constructor code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443133, RefRangeEnd = 443135, XrefRangeStart = 443124, XrefRangeEnd = 443133, MetadataInitTokenRva = 25849572L, MetadataInitFlagRva = 34635255L)]
        public unsafe LicenseWindowBaseController()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LicenseWindowBaseController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used. It resolves the native class, initializes it, then
        /// looks up the two fields by name and the five methods by metadata token, storing each in
        /// the static handles below.
        /// </summary>
        static LicenseWindowBaseController()
        {
            // The class pointer must be stored first, because every lookup below and the
            // allocating constructor read it.
            Il2CppClassPointerStore<LicenseWindowBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "LicenseWindowBaseController");
            IntPtr classPtr = Il2CppClassPointerStore<LicenseWindowBaseController>.NativeClassPtr;
            // Ensures the native class is initialized before its field and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_LicenseTextAssetName = IL2CPP.GetIl2CppField(classPtr, "LicenseTextAssetName");
            NativeFieldInfoPtr_licenseRecordTextList = IL2CPP.GetIl2CppField(classPtr, "licenseRecordTextList");
            NativeMethodInfoPtr_GetAsset_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683063);
            NativeMethodInfoPtr_ParseMessage_Public_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683064);
            NativeMethodInfoPtr_CreateLicenseTextObject_Public_Void_String_Text_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683065);
            NativeMethodInfoPtr_CreateTextContent_Private_Void_List_1_String_Text_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683066);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683067);
        }

        /// <summary>
        /// Wraps an already existing native object given by pointer. No native constructor runs
        /// here.
        /// </summary>
        public LicenseWindowBaseController(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// These handles are assigned only by the static constructor. Field properties use them for
        /// offset lookups, and methods pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LicenseTextAssetName;
        private static readonly IntPtr NativeFieldInfoPtr_licenseRecordTextList;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Protected_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseMessage_Public_List_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLicenseTextObject_Public_Void_String_Text_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateTextContent_Private_Void_List_1_String_Text_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
