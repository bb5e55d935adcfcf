/*
 * Exposes a save slot object that lives in the IL2CPP runtime to managed C# through a thin layer
 * of pointer calls. The static constructor runs first on use: it resolves the native class, each
 * field handle by name and each method handle by token into the static fields. The properties at
 * the top call native getters, setters and methods through il2cpp_runtime_invoke and convert the
 * results back into managed values. The lower-case and backing-field properties at the end bypass
 * the native accessors and read or write object memory directly at the resolved field offset. A
 * nested type carries an int field and a bool-returning method over OwnedCharacterData that is
 * reached from CreateSlotListData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.User;
using UnityEngine;

namespace Last.Management;

public partial class SaveSlotData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. Each one backs exactly one of
    /// the raw field properties at the end of the class, where il2cpp_field_get_offset turns it
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsLoad_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentArea_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentLocation_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Config_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_pictureData;

    private static readonly nint NativeFieldInfoPtr_userData;

    private static readonly nint NativeFieldInfoPtr_configData;

    private static readonly nint NativeFieldInfoPtr_dataStorage;

    private static readonly nint NativeFieldInfoPtr_mapData;

    private static readonly nint NativeFieldInfoPtr_timeStamp;

    private static readonly nint NativeFieldInfoPtr_playTime;

    private static readonly nint NativeFieldInfoPtr_clearFlag;

    private static readonly nint NativeFieldInfoPtr_isCompleteFlag;

    private static readonly nint NativeFieldInfoPtr_partyList;

    /// <summary>
    /// Native method handles, also set by the static constructor from metadata tokens. The wrapper
    /// properties and methods pass one of these to il2cpp_runtime_invoke, so each must be resolved
    /// before any instance member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PictureData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_PictureData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_UserData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ConfigData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ConfigData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DataStorage_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_DataStorage_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MapData_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_MapData_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeStamp_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PlayTime_Public_get_Double_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayTime_Public_set_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_get_PartyList_Public_get_List_1_OwnedCharacterData_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLoad_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsLoad_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentArea_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentLocation_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Config_Public_get_Config_0;

    private static readonly nint NativeMethodInfoPtr_set_Config_Private_set_Void_Config_0;

    private static readonly nint NativeMethodInfoPtr_get_IsClearFlag_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsClearFlag_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCompleteFlag_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsCompleteFlag_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateSlotListData_Public_Void_0;

    /// <summary>
    /// Read-only here: the value comes from the native getter, not from the raw id field below, so
    /// any logic inside that getter applies.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The call's return value is discarded; it is made for its check, which throws when
            // this wrapper no longer has a live native object, before any call state is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            nint* intPtr = null;
            // For a value-type return the runtime hands back a boxed object, so ptr points to a
            // native box rather than to the int itself.
            nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc instead of unwinding; a nonzero exc is
            // turned into a managed exception here, so the unbox below only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Both accessors go through the native property methods, so whatever the native getter or
    /// setter does with the pictureData field happens on each call.
    /// </summary>
    public unsafe string PictureData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_PictureData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native string pointer becomes a managed null; otherwise the characters are
            // copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the converted string pointer; a null
            // value is passed as a zero pointer, so the native setter receives a null string.
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            // Unlike the getter, the argument array is passed, and the native setter reads its
            // single slot as the new value.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_PictureData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke-and-convert pattern as PictureData, routed through the native UserData
    /// accessors; a null string on either side maps to a zero pointer.
    /// </summary>
    public unsafe string UserData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_UserData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a fresh managed copy, so later changes on the native side do not show
            // up in a string already returned.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_UserData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern again for the native ConfigData accessors; this string is distinct from the
    /// Config object property further down, which returns a typed wrapper.
    /// </summary>
    public unsafe string ConfigData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_ConfigData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_ConfigData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native DataStorage accessors; setting it marshals the managed string into a new native
    /// string before the invoke.
    /// </summary>
    public unsafe string DataStorage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_DataStorage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_DataStorage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native MapData accessors, following the same get/set invoke pattern as the other string
    /// properties.
    /// </summary>
    public unsafe string MapData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_MapData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_MapData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native TimeStamp accessors; the getter and setter each make one native call and convert the
    /// string at the boundary.
    /// </summary>
    public unsafe string TimeStamp
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_TimeStamp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only double from the native getter. As with Id, the boxed result is unboxed and its 8
    /// bytes read directly, so a native value of 3600.5 comes back unchanged as 3600.5.
    /// </summary>
    public unsafe double PlayTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_PlayTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns a managed wrapper that refers to the native list, not a copy, so adding or removing
    /// entries through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> PartyList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_PartyList_Public_get_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            Il2CppSystem.Collections.Generic.List<OwnedCharacterData> result;
            // A zero pointer from the native getter means the native list is null, and it is
            // reported as null rather than wrapped.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a wrapper for this native pointer, so repeated reads of
                // the same list give equivalent views of one native object.
                result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(ptr));
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only flag from the native getter; the raw _IsLoad_k__BackingField below reads the same
    /// storage without going through the method.
    /// </summary>
    public unsafe bool IsLoad
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_IsLoad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The payload of the boxed bool is read as a single byte, which the runtime stores as
            // 0 or 1.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only flag from the native getter, unboxed the same way as IsLoad.
    /// </summary>
    public unsafe bool IsSuccess
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The setter invokes a native method that is private on the native side; calling it here goes
    /// straight to it without any access check in this code.
    /// </summary>
    public unsafe string CurrentArea
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null native strings come back as null, so callers must handle a missing area name.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            // The value travels in the one-slot stack array built just above, exactly as in the
            // public string setters.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_CurrentArea_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as CurrentArea: public native getter, private native setter, both reached through
    /// invoke.
    /// </summary>
    public unsafe string CurrentLocation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_CurrentLocation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns a typed wrapper for the native Config object, or null when the native getter returns
    /// a zero pointer.
    /// </summary>
    public unsafe Config Config
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_Config_Public_get_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            Config result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is wrapped through the pool, so the returned Config refers to
                // the same native object the slot holds.
                result = (Il2CppObjectPool.Get<Config>(ptr));
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null Config to a zero pointer, so assigning null stores
            // a null reference in the native object; a non-null value passes the existing native
            // object, not a copy.
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_set_Config_Private_set_Void_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposed as bool only through the native getter; the raw clearFlag field below is an int, and
    /// how that int maps to this bool is decided inside the native method.
    /// </summary>
    public unsafe bool IsClearFlag
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 393619, RefRangeEnd = 393621, XrefRangeStart = 393619, XrefRangeEnd = 393619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_IsClearFlag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Bool view of completion from the native getter; the raw isCompleteFlag field is an int, and
    /// the conversion happens natively.
    /// </summary>
    public unsafe bool IsCompleteFlag
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 393621, RefRangeEnd = 393623, XrefRangeStart = 393621, XrefRangeEnd = 393621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_get_IsCompleteFlag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates an uninitialised native
    /// instance and wraps it, then this body runs the native instance constructor on it.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 393649, RefRangeEnd = 393667, XrefRangeStart = 393623, XrefRangeEnd = 393649, MetadataInitTokenRva = 25847548L, MetadataInitFlagRva = 34623386L)]
    public unsafe SaveSlotData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        // Without this invoke the native object would keep only its zeroed memory, so fields the
        // native constructor sets up, such as any list or string, would stay null.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect happens on the native object, so
    /// results must be read back through the properties after the call.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ConvertData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The call is dispatched through the stored method handle, so a managed override of this
        // virtual method is not what runs here.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the string produced by the native method, copied into managed memory; a zero result
    /// pointer becomes null.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string ToJSON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Runs the native method of this name on this instance with no arguments. The nested type
    /// below holds the int field and the bool method that this native method uses.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 393781, RefRangeEnd = 393785, XrefRangeStart = 393667, XrefRangeEnd = 393781, MetadataInitTokenRva = 25847516L, MetadataInitFlagRva = 34623387L)]
    public unsafe void CreateSlotListData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.NativeMethodInfoPtr_CreateSlotListData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because every field and
    /// method lookup below is made against it.
    /// </summary>
    static SaveSlotData()
    {
        // Finds the native class by assembly file, namespace and type name; the result is kept in
        // the shared pointer store so the constructors and nested type can reach it.
        Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SaveSlotData");
        // Runs the native class's own static initialisation before any field handle or method is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr);
        // Field handles are looked up by their native names, including the backing fields of
        // auto-properties; a name that differs from the native one would leave that field's
        // accessors unusable.
        SaveSlotData.NativeFieldInfoPtr__IsLoad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "<IsLoad>k__BackingField");
        SaveSlotData.NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "<IsSuccess>k__BackingField");
        SaveSlotData.NativeFieldInfoPtr__CurrentArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "<CurrentArea>k__BackingField");
        SaveSlotData.NativeFieldInfoPtr__CurrentLocation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "<CurrentLocation>k__BackingField");
        SaveSlotData.NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "<Config>k__BackingField");
        SaveSlotData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "id");
        SaveSlotData.NativeFieldInfoPtr_pictureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "pictureData");
        SaveSlotData.NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "userData");
        SaveSlotData.NativeFieldInfoPtr_configData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "configData");
        SaveSlotData.NativeFieldInfoPtr_dataStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "dataStorage");
        SaveSlotData.NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "mapData");
        SaveSlotData.NativeFieldInfoPtr_timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "timeStamp");
        SaveSlotData.NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "playTime");
        SaveSlotData.NativeFieldInfoPtr_clearFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "clearFlag");
        SaveSlotData.NativeFieldInfoPtr_isCompleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "isCompleteFlag");
        SaveSlotData.NativeFieldInfoPtr_partyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "partyList");
        // Method handles are looked up by metadata token; each token must match the native method
        // whose signature the matching wrapper above assumes, or the invoke would pass the wrong
        // arguments or misread the result.
        SaveSlotData.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680628);
        SaveSlotData.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680629);
        SaveSlotData.NativeMethodInfoPtr_get_PictureData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680630);
        SaveSlotData.NativeMethodInfoPtr_set_PictureData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680631);
        SaveSlotData.NativeMethodInfoPtr_get_UserData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680632);
        SaveSlotData.NativeMethodInfoPtr_set_UserData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680633);
        SaveSlotData.NativeMethodInfoPtr_get_ConfigData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680634);
        SaveSlotData.NativeMethodInfoPtr_set_ConfigData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680635);
        SaveSlotData.NativeMethodInfoPtr_get_DataStorage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680636);
        SaveSlotData.NativeMethodInfoPtr_set_DataStorage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680637);
        SaveSlotData.NativeMethodInfoPtr_get_MapData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680638);
        SaveSlotData.NativeMethodInfoPtr_set_MapData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680639);
        SaveSlotData.NativeMethodInfoPtr_get_TimeStamp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680640);
        SaveSlotData.NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680641);
        SaveSlotData.NativeMethodInfoPtr_get_PlayTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680642);
        SaveSlotData.NativeMethodInfoPtr_set_PlayTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680643);
        SaveSlotData.NativeMethodInfoPtr_get_PartyList_Public_get_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680644);
        SaveSlotData.NativeMethodInfoPtr_get_IsLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680645);
        SaveSlotData.NativeMethodInfoPtr_set_IsLoad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680646);
        SaveSlotData.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680647);
        SaveSlotData.NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680648);
        SaveSlotData.NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680649);
        SaveSlotData.NativeMethodInfoPtr_set_CurrentArea_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680650);
        SaveSlotData.NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680651);
        SaveSlotData.NativeMethodInfoPtr_set_CurrentLocation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680652);
        SaveSlotData.NativeMethodInfoPtr_get_Config_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680653);
        SaveSlotData.NativeMethodInfoPtr_set_Config_Private_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680654);
        SaveSlotData.NativeMethodInfoPtr_get_IsClearFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680655);
        SaveSlotData.NativeMethodInfoPtr_set_IsClearFlag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680656);
        SaveSlotData.NativeMethodInfoPtr_get_IsCompleteFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680657);
        SaveSlotData.NativeMethodInfoPtr_set_IsCompleteFlag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680658);
        SaveSlotData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680659);
        SaveSlotData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680660);
        SaveSlotData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680661);
        SaveSlotData.NativeMethodInfoPtr_CreateSlotListData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, 100680662);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor; used when
    /// the runtime or the object pool already holds the instance.
    /// </summary>
    public SaveSlotData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested native type holding one int field and one method from OwnedCharacterData to bool; the
    /// outer class reaches it through CreateSlotListData.
    /// </summary>
    [ObfuscatedName("Last.Management.SaveSlotData/<>c__DisplayClass66_0")]
    public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the nested type's id field, used by the raw id property at the end of this
        /// type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the bool-returning method over OwnedCharacterData, set in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CreateSlotListData_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Same two-step construction as the outer class: allocate the native instance, then run
        /// its native constructor, which leaves id at its zeroed default of 0 unless the
        /// constructor sets it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass66_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateSlotListData_b__0(OwnedCharacterData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null item is passed as a zero pointer, so the native method receives null rather
            // than this call throwing.
            nint* ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.Il2CppObjectBaseToPtr(v);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)SaveSlotData.__c__DisplayClass66_0.NativeMethodInfoPtr__CreateSlotListData_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool payload is read as one byte, as in the outer flag getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// The nested type is found through the outer class's native pointer, so it needs
        /// SaveSlotData's class to be resolved first.
        /// </summary>
        static __c__DisplayClass66_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotData>.NativeClassPtr, "<>c__DisplayClass66_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
            SaveSlotData.__c__DisplayClass66_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "id");
            // As in the outer class, these method handles come from tokens and must match the
            // native signatures the wrappers assume.
            SaveSlotData.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100705328);
            SaveSlotData.__c__DisplayClass66_0.NativeMethodInfoPtr__CreateSlotListData_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100705329);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its constructor.
        /// </summary>
        public __c__DisplayClass66_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int directly in object memory, with no native method
        /// involved.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; with the
                // object at 0x1000 and an offset of 16, the int is read at 0x1010.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.__c__DisplayClass66_0.NativeFieldInfoPtr_id));
                return *(int*)(void*)(num);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.__c__DisplayClass66_0.NativeFieldInfoPtr_id)) = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the storage behind IsLoad. Writing it changes the flag without running any
    /// native setter logic.
    /// </summary>
    public unsafe bool _IsLoad_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__IsLoad_k__BackingField));
            return *(bool*)(void*)(num);
        }
        // A managed bool is stored as one byte: true writes 1 and false writes 0, matching what
        // the getter reads back.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__IsLoad_k__BackingField)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Raw access to the storage behind IsSuccess; same one-byte layout and rules as
    /// _IsLoad_k__BackingField.
    /// </summary>
    public unsafe bool _IsSuccess_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__IsSuccess_k__BackingField));
            return *(bool*)(void*)(num);
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__IsSuccess_k__BackingField)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Raw access to the string behind CurrentArea; unlike the CurrentArea setter, writing here
    /// does not go through any native method.
    /// </summary>
    public unsafe string _CurrentArea_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__CurrentArea_k__BackingField));
            // The field holds a pointer to a native string, so it is dereferenced first and then
            // copied; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native garbage
            // collector notices the new reference; a plain pointer store here could let the new
            // string be collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__CurrentArea_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw string storage behind CurrentLocation, read and written the same way as
    /// _CurrentArea_k__BackingField.
    /// </summary>
    public unsafe string _CurrentLocation_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__CurrentLocation_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__CurrentLocation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the Config reference; reading it wraps the stored pointer through the pool, or
    /// yields null when the slot is empty.
    /// </summary>
    public unsafe Config _Config_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__Config_k__BackingField));
            nint ptr = *(nint*)(void*)(num);
            Config result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = (Il2CppObjectPool.Get<Config>(ptr));
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer; the store goes through the write barrier like
            // every reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the int storage. It can be written here even though the Id property above
    /// offers only a getter.
    /// </summary>
    public unsafe int id
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_id));
            return *(int*)(void*)(num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Raw string field; reading copies the native string into managed memory, writing allocates a
    /// native string from the value and stores it with the write barrier.
    /// </summary>
    public unsafe string pictureData
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_pictureData));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_pictureData)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw string field with the same read-copy and barrier-write behaviour as pictureData.
    /// </summary>
    public unsafe string userData
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_userData));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_userData)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw string field for configData; it holds a string, separate from the Config reference in
    /// _Config_k__BackingField.
    /// </summary>
    public unsafe string configData
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_configData));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_configData)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw string field for dataStorage; writes bypass the native DataStorage setter.
    /// </summary>
    public unsafe string dataStorage
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_dataStorage));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_dataStorage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw string field for mapData, following the same pointer and write-barrier rules.
    /// </summary>
    public unsafe string mapData
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_mapData));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_mapData)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw string field for timeStamp; a null value clears it to a zero pointer.
    /// </summary>
    public unsafe string timeStamp
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_timeStamp));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_timeStamp)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw 8-byte double at the field offset; value types need no write barrier, so the value is
    /// stored directly, and unlike PlayTime above it can be written here.
    /// </summary>
    public unsafe double playTime
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_playTime));
            return *(double*)(void*)(num);
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_playTime)) = value;
        }
    }

    /// <summary>
    /// Stored as a 4-byte int, so any int can be written here, not just 0 or 1; IsClearFlag reads
    /// it only through the native getter.
    /// </summary>
    public unsafe int clearFlag
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_clearFlag));
            return *(int*)(void*)(num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_clearFlag)) = value;
        }
    }

    /// <summary>
    /// Int storage behind completion; writing any value here bypasses whatever conversion the
    /// native IsCompleteFlag getter applies.
    /// </summary>
    public unsafe int isCompleteFlag
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_isCompleteFlag));
            return *(int*)(void*)(num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_isCompleteFlag)) = value;
        }
    }

    /// <summary>
    /// Raw reference to the party list. Reading wraps the stored pointer, or gives null for zero;
    /// writing replaces the whole list reference, it does not change entries inside the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OwnedCharacterData> partyList
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_partyList));
            nint ptr = *(nint*)(void*)(num);
            Il2CppSystem.Collections.Generic.List<OwnedCharacterData> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedCharacterData>>(ptr));
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer, and the write barrier
            // records the new reference for the native GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotData.NativeFieldInfoPtr_partyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
