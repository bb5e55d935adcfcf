/*
 * Wraps a native cloud-save client object so managed code can drive it. Each method packs its
 * arguments into a small stack array of native pointers and calls the matching native method
 * through il2cpp_runtime_invoke, using a static method handle and the native pointer of this. It
 * rethrows any native exception as a managed one, then turns the raw result back into a managed
 * wrapper, string or value. Static fields hold the handles that name native methods and fields.
 * Several calls return native enumerators that the caller must step, since nothing here advances
 * them; Open, Upload and Download return nothing and answer through their callbacks.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable disable

using Last.Management;
using Last.Data.User;
using Last.Data;
using System;

namespace Last.Management.Cloud
{

    public partial class CloudSaveClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance of the class with il2cpp_object_new and passes that
        /// pointer to the pointer-taking constructor chained here, so the wrapper is bound to the
        /// new object before the body runs. The body then calls the native parameterless
        /// constructor, passing a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412309, XrefRangeEnd = 412319, MetadataInitTokenRva = 26295528L, MetadataInitFlagRva = 34624589L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe CloudSaveClient() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here, or zero when the call succeeded.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so a native
            // failure ends this constructor instead of leaving a half-built object unnoticed.
            IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Destroy on this object with no arguments. Nothing in this wrapper
        /// releases or clears the managed reference, so the caller still holds it after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412319, XrefRangeEnd = 412320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Destroy()
        {
            // The result is thrown away. The call runs only for its not-null check on this, before
            // the native invoke, and every method in this class opens with the same guard.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native ItemListClear with no arguments. The handle name says Private while
        /// this wrapper is public; the call still reaches it because it goes through the method
        /// handle rather than C# accessibility.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 412335, RefRangeEnd = 412337, XrefRangeStart = 412320, XrefRangeEnd = 412335, MetadataInitTokenRva = 26295288L, MetadataInitFlagRva = 34624590L)]
        public unsafe void ItemListClear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_ItemListClear_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes a callback that receives a CloudSaveStatus and returns the native enumerator. A
        /// null callback is not rejected: Il2CppObjectBaseToPtr, unlike the NotNull form used for
        /// this, maps null to a zero pointer, so the native method receives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 412343, RefRangeEnd = 412347, XrefRangeStart = 412337, XrefRangeEnd = 412343, MetadataInitTokenRva = 26295316L, MetadataInitFlagRva = 34624591L)]
        public unsafe Il2CppSystem.Collections.IEnumerator OpenCatalog(Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The runtime reads argument i from ptr[i], so the
            // length of the stack array must match the parameter count in the handle name (1
            // here).
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_OpenCatalog_Private_IEnumerator_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native method returned null, and null is passed through. Any
            // other pointer is resolved through the object pool into a managed IEnumerator
            // wrapper.
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Puts catalog in slot 0 and the callback in slot 1. The order must follow the signature
        /// encoded in the handle name (CloudCatalog, then Action_1_CloudSaveStatus), or the native
        /// side would read each pointer as the wrong type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 412353, RefRangeEnd = 412356, XrefRangeStart = 412347, XrefRangeEnd = 412353, MetadataInitTokenRva = 26295412L, MetadataInitFlagRva = 34624592L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SaveCatalog(CloudCatalog catalog, Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(catalog);
            // A null catalog or callback becomes a zero pointer here, the same as for the single
            // argument of OpenCatalog.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_SaveCatalog_Private_IEnumerator_CloudCatalog_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Uses the same two-slot layout as SaveCatalog, with the Il2CppStringArray of file names
        /// first. The array already wraps a native array, so only its pointer goes into slot 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 412361, RefRangeEnd = 412364, XrefRangeStart = 412356, XrefRangeEnd = 412361, MetadataInitTokenRva = 26295336L, MetadataInitFlagRva = 34624593L)]
        public unsafe Il2CppSystem.Collections.IEnumerator OpenCloud(Il2CppStringArray fileNames, Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fileNames);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_OpenCloud_Private_IEnumerator_Il2CppStringArray_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Void counterpart of OpenRequest, with the same callback type: it takes a status and a
        /// string-keyed dictionary of SaveSlotData. This wrapper returns nothing, so apart from
        /// exceptions any result reaches the caller only through that callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412374, XrefRangeEnd = 412388, MetadataInitTokenRva = 26295392L, MetadataInitFlagRva = 34624595L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Open(Il2CppSystem.Action<CloudSaveStatus, Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotData>> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            // The return pointer of the invoke is not read here; only the exception pointer is
            // checked afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_Open_Public_Void_Action_2_CloudSaveStatus_Dictionary_2_String_SaveSlotData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Builds the same single argument slot as Open but returns the native enumerator. A zero
        /// pointer comes back as null, so callers must handle a null enumerator before stepping it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412388, XrefRangeEnd = 412394, MetadataInitTokenRva = 26295376L, MetadataInitFlagRva = 34624596L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator OpenRequest(Il2CppSystem.Action<CloudSaveStatus, Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotData>> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_OpenRequest_Private_IEnumerator_Action_2_CloudSaveStatus_Dictionary_2_String_SaveSlotData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Void form taking a status-only callback. It marshals the argument exactly like
        /// UploadRequest but drops the invoke result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412394, XrefRangeEnd = 412407, MetadataInitTokenRva = 26295520L, MetadataInitFlagRva = 34624597L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Upload(Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_Upload_Public_Void_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the enumerator paired with Upload. Its handle name encodes IEnumerator as the
        /// return type and one Action_1_CloudSaveStatus parameter, which is why the stack array has
        /// a single slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412407, XrefRangeEnd = 412413, MetadataInitTokenRva = 26295492L, MetadataInitFlagRva = 34624598L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator UploadRequest(Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_UploadRequest_Private_IEnumerator_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Void form taking a status-only callback. The structure matches Upload; only the method
        /// handle differs, which decides which native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412413, XrefRangeEnd = 412426, MetadataInitTokenRva = 26294992L, MetadataInitFlagRva = 34624599L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Download(Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_Download_Public_Void_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Enumerator-returning counterpart of Download, following the same zero-to-null rule as
        /// the other Request methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412426, XrefRangeEnd = 412432, MetadataInitTokenRva = 26294952L, MetadataInitFlagRva = 34624600L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DownloadRequest(Il2CppSystem.Action<CloudSaveStatus> result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_DownloadRequest_Private_IEnumerator_Action_1_CloudSaveStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Returns the play time stored for a slot. il2cpp_runtime_invoke hands back value-type
        /// results boxed, so the result must be unboxed rather than wrapped through the object pool
        /// as the reference results are.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412489, XrefRangeEnd = 412503, MetadataInitTokenRva = 26295172L, MetadataInitFlagRva = 34624603L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.TimeSpan GetPlayTime(SaveSlotData slotData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slotData);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_GetPlayTime_Private_TimeSpan_SaveSlotData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the data inside the box. Casting that
            // address to TimeSpan* and dereferencing it copies the struct out to the caller.
            return *(Il2CppSystem.TimeSpan*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both managed strings are converted to native strings before the call, and the native
        /// string result is converted back into a managed string. The method handle alone tells
        /// this overload from the one-argument overload: this handle name ends in
        /// String_String_String_0, the other in Il2CppStringArray_String_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412503, XrefRangeEnd = 412506, MetadataInitTokenRva = 26295096L, MetadataInitFlagRva = 34624604L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe string GetHashSlotFileName(string strHash, string fileName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(strHash);
            // The second slot holds the file name; swapping the two slots would hand the native
            // method the hash where it expects the name.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_GetHashSlotFileName_Private_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// One-argument overload that returns a native string array, wrapped through the object
        /// pool. A zero result gives null, not an empty array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412519, XrefRangeEnd = 412546, MetadataInitTokenRva = 26295088L, MetadataInitFlagRva = 34624606L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppStringArray GetHashSlotFileName(string strHash)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(strHash);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_GetHashSlotFileName_Private_Il2CppStringArray_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }

        /// <summary>
        /// Parameterless overload that returns an array. Another native GetSlotFileName taking an
        /// Int32 and returning a String has its own handle, and this wrapper never selects it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412564, XrefRangeEnd = 412576, MetadataInitTokenRva = 26295252L, MetadataInitFlagRva = 34624607L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppStringArray GetSlotFileName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Passing (void**)null as the argument array is valid here only because the native
            // method takes no parameters.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_GetSlotFileName_Private_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
        }

        /// <summary>
        /// Returns a native Dictionary&lt;string, int&gt; wrapped for managed use. Lookups and
        /// changes on the wrapper act on the native dictionary, not on a managed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412576, XrefRangeEnd = 412592, MetadataInitTokenRva = 26295212L, MetadataInitFlagRva = 34624608L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GetSlotFileNameToNumber()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CloudSaveClient.NativeMethodInfoPtr_GetSlotFileNameToNumber_Private_Dictionary_2_String_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero result gives null, so callers cannot assume a dictionary, even an empty one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
        }

        /// <summary>
        /// Handles that identify native fields of the class. Being static readonly, they can be
        /// assigned only during type initialization and are shared by every instance; the instance
        /// pointer supplies the object whose field is meant.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HashFileNameFormat;

        private static readonly IntPtr NativeFieldInfoPtr_HashSplitFileNameFormat;

        /// <summary>
        /// Handles for the remaining native fields. Each one is a field descriptor, not a field
        /// value, so reading one tells nothing about any instance's data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cloudItemList;

        private static readonly IntPtr NativeFieldInfoPtr_libraryData;

        private static readonly IntPtr NativeFieldInfoPtr_achievementDataItem;

        private static readonly IntPtr NativeFieldInfoPtr_catalogData;

        /// <summary>
        /// Handle for the native constructor, used by the managed constructor after allocation. It
        /// must be valid before any instance is created, or every construction would fail at the
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ItemListClear_Private_Void_0;

        /// <summary>
        /// Method handles follow one naming scheme: method name, declared visibility, return type,
        /// parameter types in order, then an overload index. For example,
        /// OpenCatalog_Private_IEnumerator_Action_1_CloudSaveStatus_0 returns IEnumerator and takes
        /// one status callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenCatalog_Private_IEnumerator_Action_1_CloudSaveStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveCatalog_Private_IEnumerator_CloudCatalog_Action_1_CloudSaveStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenCloud_Private_IEnumerator_Il2CppStringArray_Action_1_CloudSaveStatus_0;

        /// <summary>
        /// Names a native method that returns IEnumerator and takes a String, an Int32 and a status
        /// callback, in that order, per its encoded name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CleanSaveData_Private_IEnumerator_String_Int32_Action_1_CloudSaveStatus_0;

        /// <summary>
        /// Both Open handles carry the two-argument callback type (CloudSaveStatus and
        /// Dictionary_2_String_SaveSlotData), matching the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Action_2_CloudSaveStatus_Dictionary_2_String_SaveSlotData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenRequest_Private_IEnumerator_Action_2_CloudSaveStatus_Dictionary_2_String_SaveSlotData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Upload_Public_Void_Action_1_CloudSaveStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_UploadRequest_Private_IEnumerator_Action_1_CloudSaveStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_Download_Public_Void_Action_1_CloudSaveStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownloadRequest_Private_IEnumerator_Action_1_CloudSaveStatus_0;

        /// <summary>
        /// The two SetCloudProcess handles share a method name and differ by the parameter lists
        /// encoded in them. byref marks parameters passed by reference, among them a dictionary of
        /// byte arrays keyed by string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCloudProcess_Private_Void_SaveSlotData_byref_Dictionary_2_String_Il2CppStructArray_1_Byte_byref_List_1_String_byref_Dictionary_2_String_TimeSpan_0;

        /// <summary>
        /// This overload's encoded list starts with a String, a List of SaveSlotData, three
        /// SaveSlotData values and a PictureBookSaveData, then two byref parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCloudProcess_Private_Void_String_List_1_SaveSlotData_SaveSlotData_SaveSlotData_PictureBookSaveData_byref_Dictionary_2_String_Il2CppStructArray_1_Byte_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayTime_Private_TimeSpan_SaveSlotData_0;

        /// <summary>
        /// Handles for the two GetHashSlotFileName overloads used above, kept apart only by their
        /// encoded signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashSlotFileName_Private_String_String_String_0;

        /// <summary>
        /// GetHashSplitFileName also has two overloads by encoded name: one takes String, String
        /// and Int32, the other String and Int32. Both return a string array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHashSplitFileName_Private_Il2CppStringArray_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashSlotFileName_Private_Il2CppStringArray_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashSplitFileName_Private_Il2CppStringArray_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotFileName_Private_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotFileNameToNumber_Private_Dictionary_2_String_Int32_0;

        /// <summary>
        /// Names a native method taking a String and returning a Boolean, per its encoded
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSlotFileName_Private_Boolean_String_0;

        /// <summary>
        /// String-returning GetSlotFileName taking an Int32, distinct from the parameterless
        /// array-returning overload wrapped above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSlotFileName_Private_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLibraryFileName_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementFileName_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCompileFileName_Private_String_0;

        /// <summary>
        /// Names a parameterless native method returning an Int32, per its encoded signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxFileDataSize_Private_Int32_0;
    }
}
