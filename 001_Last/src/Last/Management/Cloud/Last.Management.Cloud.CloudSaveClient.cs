/*
 * Exposes a native cloud save client object to managed code: two static file-name format strings,
 * four instance fields holding cloud data (a slot dictionary keyed by string, library data,
 * achievement data and a catalog), and wrappers for methods that name or classify save files. The
 * static constructor must finish first, because it locates the native class, runs its class
 * initializer, and then resolves the field and method handles that every accessor uses. Static
 * fields are read and written through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance fields are reached by adding a field offset to the
 * object's native address, and methods are called through il2cpp_runtime_invoke, with native
 * exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud;

public partial class CloudSaveClient : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is resolved once in the static constructor and stays fixed afterwards; every
    /// accessor below reads through it, so none may be used before the class constructor has run.
    /// </summary>
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so a token that no
    /// longer matches the native assembly resolves to a different or missing method.
    /// </summary>
    /// <summary>
    /// Static string field on the native class, shared by every instance; reads convert the native
    /// string to a managed copy each time.
    /// </summary>
    public static unsafe string HashFileNameFormat
    {
        // il2cpp_field_static_get_value copies the pointer stored in the static field into value,
        // and only then is that pointer turned into a managed string.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HashFileNameFormat, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed string into a new native string and stores that pointer in the
        // static slot, so every instance sees the new format from then on.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HashFileNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Uses the same read and write path as HashFileNameFormat but is bound to its own native
    /// static field, so changing one leaves the other as it was.
    /// </summary>
    public static unsafe string HashSplitFileNameFormat
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HashSplitFileNameFormat, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HashSplitFileNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reads the field by address: the native object's base pointer plus the offset from the field
    /// handle gives the slot, and the slot holds the dictionary pointer. For example, a base of
    /// 0x1000 and an offset of 0x18 read the pointer stored at 0x1018. A zero slot returns null;
    /// any other value is wrapped through the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotDataItem> cloudItemList
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudItemList));
            IntPtr value = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotDataItem> result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SaveSlotDataItem>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector learns of
        // the new reference. Il2CppObjectBaseToPtr is used here without the NotNull check, so
        // assigning null stores a zero pointer and clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same offset-and-dereference read and write-barrier write as cloudItemList, with the
    /// offset of the libraryData field.
    /// </summary>
    public unsafe LibraryDataItem libraryData
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraryData));
            IntPtr value = *(IntPtr*)intPtr;
            LibraryDataItem result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<LibraryDataItem>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_libraryData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the achievementDataItem field. Each property asks for its field offset on
    /// every access instead of keeping it.
    /// </summary>
    public unsafe AchievementDataItem achievementDataItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementDataItem));
            IntPtr value = *(IntPtr*)intPtr;
            AchievementDataItem result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<AchievementDataItem>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementDataItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for catalogData; a null result only means the native field is unset at the
    /// moment it is read.
    /// </summary>
    public unsafe CloudCatalog catalogData
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalogData));
            IntPtr value = *(IntPtr*)intPtr;
            CloudCatalog result;
            if (value != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<CloudCatalog>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalogData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Order matters here: the class pointer has to be stored before any field or method lookup
    /// uses it, since every lookup below reads it from Il2CppClassPointerStore.
    /// </summary>
    static CloudSaveClient()
    {
        Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "CloudSaveClient");
        // Runs the native class's static initializer, so the static format strings hold their
        // initial values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr);
        // Field handles are resolved by name, while the method handles below are resolved by
        // metadata token.
        NativeFieldInfoPtr_HashFileNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "HashFileNameFormat");
        NativeFieldInfoPtr_HashSplitFileNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "HashSplitFileNameFormat");
        NativeFieldInfoPtr_cloudItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "cloudItemList");
        NativeFieldInfoPtr_libraryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "libraryData");
        NativeFieldInfoPtr_achievementDataItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "achievementDataItem");
        NativeFieldInfoPtr_catalogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "catalogData");
        // Method handles for the native class's members, covering open, upload, download and
        // file-naming work. A wrapper uses its handle by passing it to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681578);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681579);
        NativeMethodInfoPtr_ItemListClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681580);
        NativeMethodInfoPtr_OpenCatalog_Private_IEnumerator_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681581);
        NativeMethodInfoPtr_SaveCatalog_Private_IEnumerator_CloudCatalog_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681582);
        NativeMethodInfoPtr_OpenCloud_Private_IEnumerator_Il2CppStringArray_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681583);
        NativeMethodInfoPtr_CleanSaveData_Private_IEnumerator_String_Int32_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681584);
        NativeMethodInfoPtr_Open_Public_Void_Action_2_CloudSaveStatus_Dictionary_2_String_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681585);
        NativeMethodInfoPtr_OpenRequest_Private_IEnumerator_Action_2_CloudSaveStatus_Dictionary_2_String_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681586);
        NativeMethodInfoPtr_Upload_Public_Void_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681587);
        NativeMethodInfoPtr_UploadRequest_Private_IEnumerator_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681588);
        NativeMethodInfoPtr_Download_Public_Void_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681589);
        NativeMethodInfoPtr_DownloadRequest_Private_IEnumerator_Action_1_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681590);
        NativeMethodInfoPtr_SetCloudProcess_Private_Void_SaveSlotData_byref_Dictionary_2_String_Il2CppStructArray_1_Byte_byref_List_1_String_byref_Dictionary_2_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681591);
        NativeMethodInfoPtr_SetCloudProcess_Private_Void_String_List_1_SaveSlotData_SaveSlotData_SaveSlotData_PictureBookSaveData_byref_Dictionary_2_String_Il2CppStructArray_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681592);
        NativeMethodInfoPtr_GetPlayTime_Private_TimeSpan_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681593);
        NativeMethodInfoPtr_GetHashSlotFileName_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681594);
        NativeMethodInfoPtr_GetHashSplitFileName_Private_Il2CppStringArray_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681595);
        NativeMethodInfoPtr_GetHashSlotFileName_Private_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681596);
        NativeMethodInfoPtr_GetHashSplitFileName_Private_Il2CppStringArray_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681597);
        NativeMethodInfoPtr_GetSlotFileName_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681598);
        NativeMethodInfoPtr_GetSlotFileNameToNumber_Private_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681599);
        NativeMethodInfoPtr_IsSlotFileName_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681600);
        NativeMethodInfoPtr_GetSlotFileName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681601);
        NativeMethodInfoPtr_GetLibraryFileName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681602);
        NativeMethodInfoPtr_GetAchievementFileName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681603);
        NativeMethodInfoPtr_GetCompileFileName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681604);
        NativeMethodInfoPtr_GetMaxFileDataSize_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, 100681605);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs and no new native
    /// object is allocated here.
    /// </summary>
    public CloudSaveClient(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native object whether fileName counts as a slot file name. The single argument goes
    /// into a one-entry stack array, because il2cpp_runtime_invoke takes its arguments as an array
    /// of pointers in parameter order. The string is converted to a native string before it is
    /// stored there.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412592, XrefRangeEnd = 412597, MetadataInitTokenRva = 26295280L, MetadataInitFlagRva = 34624609L)]
    public unsafe bool IsSlotFileName(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSlotFileName_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed, so the bool is read from inside the box,
        // and this happens only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Returns the library file name built by the native object, converted to a managed string. The
    /// native method takes no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412609, XrefRangeEnd = 412617, MetadataInitTokenRva = 26295160L, MetadataInitFlagRva = 34624611L)]
    public unsafe string GetLibraryFileName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLibraryFileName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppStringToManaged turns the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same call shape as GetLibraryFileName, here for the achievement file name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412617, XrefRangeEnd = 412619, MetadataInitTokenRva = 26295044L, MetadataInitFlagRva = 34624612L)]
    public unsafe string GetAchievementFileName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievementFileName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same call shape again, here for the compile file name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412619, XrefRangeEnd = 412621, MetadataInitTokenRva = 26295060L, MetadataInitFlagRva = 34624613L)]
    public unsafe string GetCompileFileName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompileFileName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Returns the native maximum file data size as an int, unboxed from the value the runtime
    /// returns. The exception check comes first, so a failed call never reaches the unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetMaxFileDataSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxFileDataSize_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
