/*
 * Exposes the native SaveSlotManager save-slot service to managed code, where most members forward
 * a call to the native method of the same name through il2cpp_runtime_invoke and convert the
 * result. The static constructor resolves every native field and method handle once, by name
 * (methods also by parameter count), before any wrapper can run. Each wrapper then passes its
 * handle, the native pointer of this instance (or IntPtr.Zero for static members) and a one-slot
 * stackalloc argument array. A native exception is rethrown before any result is read. Reference
 * results become pooled wrappers or null, value results are unboxed, and UniTask results wrap the
 * raw pointer.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System.Collections;
using System.Threading.Tasks;
using Last.Systems;
using Last.UI.KeyInput;
using Last.Data;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;

#nullable disable

namespace Last.Management;

/// <summary>
/// SaveSlotManager
/// </summary>
public unsafe partial class SaveSlotManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native fields named Password, Salt, IterationCount and the slot-count, path
    /// and file-name members; they identify fields on the native class and hold none of their
    /// values, which stay on the native side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Password;
    private static readonly IntPtr NativeFieldInfoPtr_Salt;
    private static readonly IntPtr NativeFieldInfoPtr_IterationCount;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSlotCount;
    private static readonly IntPtr NativeFieldInfoPtr_AutoSlotId;
    private static readonly IntPtr NativeFieldInfoPtr_SuspendedSlotId;
    private static readonly IntPtr NativeFieldInfoPtr_LoadMaxSlotCount;
    private static readonly IntPtr NativeFieldInfoPtr_SaveMaxSlotCount;
    private static readonly IntPtr NativeFieldInfoPtr_PicturePath;
    private static readonly IntPtr NativeFieldInfoPtr_FileName;
    private static readonly IntPtr NativeFieldInfoPtr_Extension;
    private static readonly IntPtr NativeFieldInfoPtr_SystemFileName;
    /// <summary>
    /// Handle for the native static field named instance; Instance() below does not read it but
    /// calls the native Instance method instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_ExistenceSaveSlots;
    /// <summary>
    /// Handles for the backing fields of CurrentSlotId, SaveSlotDataList, AutoSlot and
    /// SuspendedSlot, looked up under their angle-bracket names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentSlotId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_syncObject;
    private static readonly IntPtr NativeFieldInfoPtr__SaveSlotDataList_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AutoSlot_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SuspendedSlot_k__BackingField;
    /// <summary>
    /// Native method handles; each field name spells out visibility, return and parameter types so
    /// overloads such as the two Save and two LoadAsync entries get distinct fields, while the
    /// native lookup uses only the method name and argument count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_SaveSlotManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSavePath_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSlotId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSlotId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSaveExist_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSlotList_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSlotListUniTask_Public_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveSlotDataList_Public_get_List_1_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AutoSlot_Public_get_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AutoSlot_Private_set_Void_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SuspendedSlot_Public_get_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SuspendedSlot_Private_set_Void_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_ResultCode_Int32_Action_1_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_ResultCode_Int32_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveSlot_Public_ResultCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_IEnumerator_Int32_Action_1_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_IEnumerator_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSlot_Private_IEnumerator_Int32_Action_1_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSlotUniTask_Private_UniTask_Int32_Action_1_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSlotAsync_Private_Task_1_SaveSlotData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSlotAsyncUniTask_Private_UniTask_1_SaveSlotData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSystemSlotAsync_Private_IEnumerator_Action_1_Dictionary_2_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSystemSlotAsync_Private_Task_1_Dictionary_2_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTexturePath_Private_Void_SaveSlotData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLatestSaveSlotData_Public_SaveSlotData_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GotoLoadSaveData_Public_UniTask_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetSaveSlotData_Public_SaveSlotData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloudConvertSlotData_Public_Static_SaveSlotData_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloudConvertEncryptData_Public_Static_Il2CppStructArray_1_Byte_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTitleName_Public_Static_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSlotList_b__23_0_Private_Void_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSlotList_b__23_1_Private_Void_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSlotList_b__23_2_Private_Void_Dictionary_2_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSlotListUniTask_b__24_0_Private_Void_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSlotListUniTask_b__24_1_Private_Void_SaveSlotData_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateSlotListUniTask_b__24_3_Private_Void_Dictionary_2_Int32_Boolean_0;

    /// <summary>
    /// Instance
    /// </summary>
    public static SaveSlotManager Instance()
    {
        // Static call: IntPtr.Zero takes the place of the instance pointer and the null argument
        // array means no parameters; exc receives any native exception instead of it escaping as a
        // crash.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_SaveSlotManager_0, IntPtr.Zero, (void**)null, out var exc);
        // Converts a native exception into a managed throw before the result pointer is looked at,
        // so a failed call never yields a half-valid wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native Instance returned null; no wrapper is built and callers
        // receive null, which they must handle.
        if (ptr == IntPtr.Zero) return ((SaveSlotManager)null);
        // Wraps the native pointer through Il2CppObjectPool rather than new, so the wrapper is
        // tied to the existing native object.
        return Il2CppObjectPool.Get<SaveSlotManager>(ptr);
    }

    /// <summary>
    /// GetSavePath
    /// </summary>
    public string GetSavePath()
    {
        // Converts this wrapper to its native object pointer; the same conversion is repeated on
        // the next line to obtain the pointer passed as the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return is a string object pointer; Il2CppStringToManaged turns it into a
        // managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// 現在のスロットID
    /// </summary>
    public int CurrentSlotId
    {
        // Only a getter is exposed for CurrentSlotId in this wrapper, so the slot id can be read
        // here but is changed only by native code.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSlotId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed: il2cpp_object_unbox gives a pointer to the raw
            // value inside the box, read here as a 32-bit int, so the cast type must match the
            // native return type exactly.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// SaveSlotManager
    /// </summary>
    public SaveSlotManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a new native object with
        // il2cpp_object_new and bound this wrapper to it; only now is the native parameterless
        // .ctor run on that object, so allocation always comes before native initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // If the native constructor throws, the exception propagates out of new and the caller
        // never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SaveSlotManager コンストラクター
    /// </summary>
    public SaveSlotManager(IntPtr handle) : base(handle)
    {
    }

    /// <summary>
    /// セーブデータがあるか。
    /// </summary>
    public bool IsSaveExist()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSaveExist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native Boolean result; this wrapper adds no logic, so whether a save counts
        // as existing is decided entirely by the native IsSaveExist.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// スロット情報の生成。
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator CreateSlotList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native CreateSlotList with no arguments and receives an enumerator object
        // pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSlotList_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (ptr == IntPtr.Zero) return ((Il2CppSystem.Collections.IEnumerator)null);
        // The result is an Il2CppSystem.Collections.IEnumerator, not
        // System.Collections.IEnumerator, so it must be advanced through that interface; a zero
        // pointer was turned into null on the line above.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// スロット情報の生成。
    /// </summary>
    public Cysharp.Threading.Tasks.UniTask CreateSlotListUniTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSlotListUniTask_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer goes straight into the UniTask constructor, without the zero check
        // that reference results get.
        return new Cysharp.Threading.Tasks.UniTask(ptr);
    }

    /// <summary>
    /// セーブスロットデータのリスト
    /// </summary>
    public List<SaveSlotData> SaveSlotDataList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveSlotDataList_Public_get_List_1_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) return ((List<SaveSlotData>)null);
            // The type is the Il2CppSystem generic List imported at the top, not
            // System.Collections.Generic.List, so it exposes the native list API; a zero pointer
            // gives null above.
            return Il2CppObjectPool.Get<List<SaveSlotData>>(ptr);
        }
    }

    /// <summary>
    /// 自動セーブスロット
    /// </summary>
    public SaveSlotData AutoSlot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoSlot_Public_get_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) return ((SaveSlotData)null);
            // Same pattern as every reference getter here: rethrow, map zero to null, otherwise
            // wrap the native SaveSlotData through the pool.
            return Il2CppObjectPool.Get<SaveSlotData>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-element argument array on the stack: il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference argument the slot holds the object pointer
            // itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr on the line above has no NotNull check, so assigning null
            // sends a zero pointer to the native set_AutoSlot instead of throwing here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AutoSlot_Private_set_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// 中断データ
    /// </summary>
    public SaveSlotData SuspendedSlot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuspendedSlot_Public_get_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr == IntPtr.Zero) return ((SaveSlotData)null);
            // A zero pointer from the native getter gives null, so a manager with no suspended
            // slot yields null rather than an empty SaveSlotData.
            return Il2CppObjectPool.Get<SaveSlotData>(ptr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // As with AutoSlot, a null value reaches the native set_SuspendedSlot as a zero
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SuspendedSlot_Private_set_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// スロットに保存
    /// </summary>
    public Il2CppSystems.Files.FileOperationUtility.ResultCode SaveSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSlot_Public_ResultCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is an enum from Il2CppSystems.Files.FileOperationUtility read straight out of
        // the box, so its underlying size must match the native enum.
        return *(Il2CppSystems.Files.FileOperationUtility.ResultCode*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// 非同期ロード
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator LoadAsync(Il2CppSystem.Action<bool> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Uses the one-parameter LoadAsync handle; the callback goes in as its native delegate
        // pointer, or as zero when it is null.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_IEnumerator_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (ptr == IntPtr.Zero) return ((Il2CppSystem.Collections.IEnumerator)null);
        // The enumerator is wrapped like CreateSlotList's result; zero gives null above.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// システムセーブ非同期ロード。
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator LoadSystemSlotAsync(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<int, bool>> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The handle name marks the native method as private, yet the runtime invoke calls it
        // directly with the callback that receives a Dictionary<int, bool>.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSystemSlotAsync_Private_IEnumerator_Action_1_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (ptr == IntPtr.Zero) return ((Il2CppSystem.Collections.IEnumerator)null);
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// システムセーブ非同期ロード。
    /// </summary>
    public Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<int, bool>> LoadSystemSlotAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved with zero parameters, which is what separates this Task-returning overload from
        // the callback overload above in the by-count lookup.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSystemSlotAsync_Private_Task_1_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (ptr == IntPtr.Zero) return ((Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>)null);
        // Wraps the native Task<Dictionary<int, bool>>; it is an Il2CppSystem task, so it is
        // awaited or polled through that type's API.
        return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>>(ptr);
    }

    /// <summary>
    /// ロード
    /// </summary>
    public Cysharp.Threading.Tasks.UniTask GotoLoadSaveData(SaveSlotData saveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
        // The slot data to load is passed as its native pointer; a null saveData arrives as zero.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoLoadSaveData_Public_UniTask_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with CreateSlotListUniTask, the pointer is wrapped into a UniTask without a zero
        // check.
        return new Cysharp.Threading.Tasks.UniTask(ptr);
    }

    /// <summary>
    /// Cloud用SaveSlotData変換
    /// </summary>
    public static SaveSlotData CloudConvertSlotData(Il2CppStructArray<byte> data)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Static call, so the instance argument is IntPtr.Zero; the byte array is passed as its
        // native array pointer in the single argument slot.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloudConvertSlotData_Public_Static_SaveSlotData_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (ptr == IntPtr.Zero) return ((SaveSlotData)null);
        // A non-zero result is wrapped as SaveSlotData; zero returns null above.
        return Il2CppObjectPool.Get<SaveSlotData>(ptr);
    }

    /// <summary>
    /// Runs once before any member of the class is used, so every handle above is filled before the
    /// first wrapper call; each lookup searches the native class given by
    /// Il2CppClassPointerStore&lt;SaveSlotManager&gt;.NativeClassPtr.
    /// </summary>
    static SaveSlotManager()
    {
        // Field lookups take only the name, which must match the native field name character for
        // character.
        NativeFieldInfoPtr_Password = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Password");
        NativeFieldInfoPtr_Salt = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Salt");
        NativeFieldInfoPtr_IterationCount = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "IterationCount");
        NativeFieldInfoPtr_MaxSlotCount = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "MaxSlotCount");
        NativeFieldInfoPtr_AutoSlotId = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "AutoSlotId");
        NativeFieldInfoPtr_SuspendedSlotId = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "SuspendedSlotId");
        NativeFieldInfoPtr_LoadMaxSlotCount = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadMaxSlotCount");
        NativeFieldInfoPtr_SaveMaxSlotCount = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "SaveMaxSlotCount");
        NativeFieldInfoPtr_PicturePath = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "PicturePath");
        NativeFieldInfoPtr_FileName = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "FileName");
        NativeFieldInfoPtr_Extension = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Extension");
        NativeFieldInfoPtr_SystemFileName = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "SystemFileName");
        NativeFieldInfoPtr_instance = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_ExistenceSaveSlots = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "ExistenceSaveSlots");
        // Backing-field names keep their angle brackets and k__BackingField suffix, since that is
        // the exact name stored on the native class.
        NativeFieldInfoPtr__CurrentSlotId_k__BackingField = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<CurrentSlotId>k__BackingField");
        NativeFieldInfoPtr_syncObject = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "syncObject");
        NativeFieldInfoPtr__SaveSlotDataList_k__BackingField = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<SaveSlotDataList>k__BackingField");
        NativeFieldInfoPtr__AutoSlot_k__BackingField = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<AutoSlot>k__BackingField");
        NativeFieldInfoPtr__SuspendedSlot_k__BackingField = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<SuspendedSlot>k__BackingField");
        // Method lookups take the name plus the parameter count; the count is the only thing that
        // tells overloads apart.
        NativeMethodInfoPtr_Instance_Public_Static_SaveSlotManager_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Instance", 0);
        NativeMethodInfoPtr_GetSavePath_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "GetSavePath", 0);
        NativeMethodInfoPtr_get_CurrentSlotId_Public_get_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "get_CurrentSlotId", 0);
        // set_CurrentSlotId is found with one parameter, the value being set, while
        // get_CurrentSlotId takes none.
        NativeMethodInfoPtr_set_CurrentSlotId_Public_set_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "set_CurrentSlotId", 1);
        // .ctor with zero parameters selects the parameterless native constructor that the managed
        // parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, ".ctor", 0);
        NativeMethodInfoPtr_IsSaveExist_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "IsSaveExist", 0);
        NativeMethodInfoPtr_CreateSlotList_Public_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "CreateSlotList", 0);
        NativeMethodInfoPtr_CreateSlotListUniTask_Public_UniTask_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "CreateSlotListUniTask", 0);
        NativeMethodInfoPtr_get_SaveSlotDataList_Public_get_List_1_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "get_SaveSlotDataList", 0);
        NativeMethodInfoPtr_get_AutoSlot_Public_get_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "get_AutoSlot", 0);
        NativeMethodInfoPtr_set_AutoSlot_Private_set_Void_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "set_AutoSlot", 1);
        NativeMethodInfoPtr_get_SuspendedSlot_Public_get_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "get_SuspendedSlot", 0);
        NativeMethodInfoPtr_set_SuspendedSlot_Private_set_Void_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "set_SuspendedSlot", 1);
        // The two Save overloads differ only in count here: 3 for the Int32, Action<bool>, Boolean
        // form and 2 for the Int32, SaveSlotData form.
        NativeMethodInfoPtr_Save_Public_ResultCode_Int32_Action_1_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Save", 3);
        NativeMethodInfoPtr_Save_Public_ResultCode_Int32_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Save", 2);
        NativeMethodInfoPtr_SaveSlot_Public_ResultCode_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "SaveSlot", 0);
        // LoadAsync is split the same way: 3 parameters for the slot-id form and 1 for the
        // callback-only form used by the wrapper above.
        NativeMethodInfoPtr_LoadAsync_Public_IEnumerator_Int32_Action_1_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadAsync", 3);
        NativeMethodInfoPtr_LoadAsync_Public_IEnumerator_Action_1_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadAsync", 1);
        NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "Remove", 1);
        NativeMethodInfoPtr_LoadSlot_Private_IEnumerator_Int32_Action_1_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadSlot", 2);
        NativeMethodInfoPtr_LoadSlotUniTask_Private_UniTask_Int32_Action_1_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadSlotUniTask", 2);
        NativeMethodInfoPtr_LoadSlotAsync_Private_Task_1_SaveSlotData_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadSlotAsync", 1);
        NativeMethodInfoPtr_LoadSlotAsyncUniTask_Private_UniTask_1_SaveSlotData_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadSlotAsyncUniTask", 1);
        // LoadSystemSlotAsync with 1 parameter is the callback form and with 0 is the Task form;
        // both wrappers above rely on this split.
        NativeMethodInfoPtr_LoadSystemSlotAsync_Private_IEnumerator_Action_1_Dictionary_2_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadSystemSlotAsync", 1);
        NativeMethodInfoPtr_LoadSystemSlotAsync_Private_Task_1_Dictionary_2_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "LoadSystemSlotAsync", 0);
        NativeMethodInfoPtr_SetTexturePath_Private_Void_SaveSlotData_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "SetTexturePath", 2);
        NativeMethodInfoPtr_GetLatestSaveSlotData_Public_SaveSlotData_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "GetLatestSaveSlotData", 2);
        NativeMethodInfoPtr_GotoLoadSaveData_Public_UniTask_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "GotoLoadSaveData", 1);
        NativeMethodInfoPtr_GetTargetSaveSlotData_Public_SaveSlotData_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "GetTargetSaveSlotData", 1);
        // CloudConvertSlotData and CloudConvertEncryptData each take one argument but have
        // different names, so the by-count lookup cannot mix them up.
        NativeMethodInfoPtr_CloudConvertSlotData_Public_Static_SaveSlotData_Il2CppStructArray_1_Byte_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "CloudConvertSlotData", 1);
        NativeMethodInfoPtr_CloudConvertEncryptData_Public_Static_Il2CppStructArray_1_Byte_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "CloudConvertEncryptData", 1);
        NativeMethodInfoPtr_GetTitleName_Public_Static_String_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "GetTitleName", 1);
        // These handles use the underscore-prefixed names exactly as written, each with one
        // parameter (a SaveSlotData or a Dictionary<int, bool>).
        NativeMethodInfoPtr__CreateSlotList_b__23_0_Private_Void_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "_CreateSlotList_b__23_0", 1);
        NativeMethodInfoPtr__CreateSlotList_b__23_1_Private_Void_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "_CreateSlotList_b__23_1", 1);
        NativeMethodInfoPtr__CreateSlotList_b__23_2_Private_Void_Dictionary_2_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "_CreateSlotList_b__23_2", 1);
        NativeMethodInfoPtr__CreateSlotListUniTask_b__24_0_Private_Void_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "_CreateSlotListUniTask_b__24_0", 1);
        NativeMethodInfoPtr__CreateSlotListUniTask_b__24_1_Private_Void_SaveSlotData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "_CreateSlotListUniTask_b__24_1", 1);
        NativeMethodInfoPtr__CreateSlotListUniTask_b__24_3_Private_Void_Dictionary_2_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "_CreateSlotListUniTask_b__24_3", 1);
    }
}
