/*
 * Lets managed code drive the runtime's MainGame class on a live native object, calling its
 * methods and reading or writing its fields. The static constructor first resolves the class
 * pointer and runs the class initializer. It then looks up field handles by name and method
 * handles by metadata token, and every later access depends on those handles. Method wrappers pass
 * this object's native pointer to the runtime invoker and rethrow native exceptions as managed
 * ones. Instance field properties read or write memory at the object pointer plus the field's
 * offset, while static fields go through the runtime's static value calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Map;
using Last.OutGame.Library;
using Last.Systems.Indicator;

public unsafe partial class MainGame : MainSceneBase
{
    // Handles that the other pieces of MainGame use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr__DataHolder_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__FieldReady_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr__SubScenesReady_k__BackingField;
    internal static IntPtr NativeFieldInfoPtr_eventProcedure;
    internal static IntPtr NativeFieldInfoPtr_fieldResource;
    internal static IntPtr NativeFieldInfoPtr_initCompleteFlag;
    internal static IntPtr NativeFieldInfoPtr_kLoadProgressCheckPoint;
    internal static IntPtr NativeFieldInfoPtr_loadProgress;
    internal static IntPtr NativeFieldInfoPtr_s_freeze_shader_states;
    internal static IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_State_Arguments_0;
    internal static IntPtr NativeMethodInfoPtr_CheckInitCompleted_Private_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_CheckOpenDungeonPoint_Private_Boolean_Int32_0;
    internal static IntPtr NativeMethodInfoPtr_ClearAllAssets_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateOpenMapAsset_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreatePictureBookList_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateWorldPoint_Private_Void_byref_Dictionary_2_Int32_PointCategory_MonsterData_0;
    internal static IntPtr NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_T_0;
    internal static IntPtr NativeMethodInfoPtr_DeactivateHiddenSubScenes_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_DebugSettings_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
    internal static IntPtr NativeMethodInfoPtr_FinishSetupSubScenes_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_GetEventProcedureHandle_Public_Virtual_Final_New_IEventAccessor_0;
    internal static IntPtr NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_GotoTitle_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InitCompleted_Public_Void_String_0;
    internal static IntPtr NativeMethodInfoPtr_Last_Management_ISceneParentAccessor_ChangeState_Private_Virtual_Final_New_Void_T_Arguments_0;
    internal static IntPtr NativeMethodInfoPtr_Last_Management_ISceneParentAccessor_IsPlayable_Private_Virtual_Final_New_Boolean_State_0;
    internal static IntPtr NativeMethodInfoPtr_LateLoadSubScenes_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_LoadingIsAlmostDone_Public_Virtual_Final_New_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_PreviousState_Public_T_0;
    internal static IntPtr NativeMethodInfoPtr_RequestTask_Public_Virtual_Final_New_Void_ITask_0;
    internal static IntPtr NativeMethodInfoPtr_SetShaderTime_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_get_DataHolder_Public_get_PointDataHolder_0;
    internal static IntPtr NativeMethodInfoPtr_get_FieldReady_Public_get_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_get_SubScenesReady_Public_get_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_set_DataHolder_Private_set_Void_PointDataHolder_0;
    internal static IntPtr NativeMethodInfoPtr_set_FieldReady_Public_set_Void_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_set_SubScenesReady_Private_set_Void_Boolean_0;

    /// <summary>
    /// Runs once before any MainGame member is used, so every handle below is filled before a
    /// wrapper needs it; the class pointer is resolved first because each field and method lookup
    /// takes it as input.
    /// </summary>
    static MainGame()
    {
        Il2CppClassPointerStore<MainGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainGame");
        // Initializes the native class, including its static state, so static fields such as
        // kLoadProgressCheckPoint hold their values before they are read through the handles bound
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainGame>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MainGame>.NativeClassPtr;

        NativeFieldInfoPtr_initCompleteFlag = IL2CPP.GetIl2CppField(classPtr, "initCompleteFlag");
        NativeFieldInfoPtr_eventProcedure = IL2CPP.GetIl2CppField(classPtr, "eventProcedure");
        NativeFieldInfoPtr_fieldResource = IL2CPP.GetIl2CppField(classPtr, "fieldResource");
        // Auto-property storage is found under the name C# gives it, angle brackets included, so
        // the lookup string must match that form exactly rather than the plain property name.
        NativeFieldInfoPtr__FieldReady_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FieldReady>k__BackingField");
        NativeFieldInfoPtr__SubScenesReady_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SubScenesReady>k__BackingField");
        NativeFieldInfoPtr_loadProgress = IL2CPP.GetIl2CppField(classPtr, "loadProgress");
        NativeFieldInfoPtr_kLoadProgressCheckPoint = IL2CPP.GetIl2CppField(classPtr, "kLoadProgressCheckPoint");
        NativeFieldInfoPtr__DataHolder_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataHolder>k__BackingField");
        NativeFieldInfoPtr_s_freeze_shader_states = IL2CPP.GetIl2CppField(classPtr, "s_freeze_shader_states");

        // Methods are bound by metadata token instead of by name; each token pairs with the handle
        // it is stored in, so changing a number binds that wrapper to a different native method.
        NativeMethodInfoPtr_get_FieldReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
        NativeMethodInfoPtr_set_FieldReady_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
        NativeMethodInfoPtr_get_SubScenesReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
        NativeMethodInfoPtr_set_SubScenesReady_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
        NativeMethodInfoPtr_LoadingIsAlmostDone_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
        NativeMethodInfoPtr_get_DataHolder_Public_get_PointDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
        NativeMethodInfoPtr_set_DataHolder_Private_set_Void_PointDataHolder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
        NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
        NativeMethodInfoPtr_InitCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
        NativeMethodInfoPtr_CheckInitCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
        NativeMethodInfoPtr_RequestTask_Public_Virtual_Final_New_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
        NativeMethodInfoPtr_ChangeState_Public_Void_State_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
        NativeMethodInfoPtr_GotoTitle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
        NativeMethodInfoPtr_DebugSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
        NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
        NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
        NativeMethodInfoPtr_LateLoadSubScenes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664635);
        NativeMethodInfoPtr_DeactivateHiddenSubScenes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664636);
        NativeMethodInfoPtr_FinishSetupSubScenes_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
        NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
        NativeMethodInfoPtr_ClearAllAssets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
        NativeMethodInfoPtr_Last_Management_ISceneParentAccessor_ChangeState_Private_Virtual_Final_New_Void_T_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
        NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
        NativeMethodInfoPtr_Last_Management_ISceneParentAccessor_IsPlayable_Private_Virtual_Final_New_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
        NativeMethodInfoPtr_PreviousState_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
        NativeMethodInfoPtr_GetEventProcedureHandle_Public_Virtual_Final_New_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
        NativeMethodInfoPtr_SetShaderTime_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
        NativeMethodInfoPtr_CreatePictureBookList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
        NativeMethodInfoPtr_CreateWorldPoint_Private_Void_byref_Dictionary_2_Int32_PointCategory_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
        NativeMethodInfoPtr_CreateOpenMapAsset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
        NativeMethodInfoPtr_CheckOpenDungeonPoint_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public MainGame(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MainGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainGame>.NativeClassPtr))
    {
        // Allocation happens first, in the chained constructor, because the native constructor
        // needs the new object's pointer as its instance; only then is the runtime's parameterless
        // constructor invoked on it.
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [CallerCount(0)]
    public T PreviousState<T>() where T : new()
    {
        // The handle comes from a store specific to T rather than a shared field, since each type
        // argument of a generic method needs its own instantiation.
        IntPtr result = InvokeWithoutArguments(MethodInfoStoreGeneric_PreviousState_Public_T_0<T>.Pointer);
        // Turns the returned runtime object into a T for the caller; T must have a parameterless
        // constructor because of the constraint above.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    public virtual IEventAccessor GetEventProcedureHandle()
    {
        IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetEventProcedureHandle_Public_Virtual_Final_New_IEventAccessor_0);
        // A zero pointer means the native method returned null, which maps to a managed null
        // instead of a wrapper around nothing.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEventAccessor>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222265, XrefRangeEnd = 222269, MetadataInitTokenRva = 26302440L, MetadataInitFlagRva = 34618687L)]
    public Il2CppSystem.Collections.IEnumerator SetShaderTime()
    {
        IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_SetShaderTime_Private_IEnumerator_0);
        // The enumerator is the runtime-side Il2CppSystem interface, not
        // System.Collections.IEnumerator, and a zero result becomes null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222269, XrefRangeEnd = 222281, MetadataInitTokenRva = 26302400L, MetadataInitFlagRva = 34618688L)]
    public void LateUpdate()
    {
        // The native method is private, but the runtime invoker does not check access, so this
        // public wrapper can call it; there is no result to convert.
        InvokeWithoutArguments(NativeMethodInfoPtr_LateUpdate_Private_Void_0);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222461, RefRangeEnd = 222463, XrefRangeStart = 222281, XrefRangeEnd = 222461, MetadataInitTokenRva = 26302100L, MetadataInitFlagRva = 34618689L)]
    public void CreatePictureBookList()
    {
        // Calls the native method on this object and discards the result, since it returns
        // nothing.
        InvokeWithoutArguments(NativeMethodInfoPtr_CreatePictureBookList_Public_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 222607, RefRangeEnd = 222608, XrefRangeStart = 222535, XrefRangeEnd = 222607, MetadataInitTokenRva = 26302088L, MetadataInitFlagRva = 34618691L)]
    public void CreateOpenMapAsset()
    {
        // Same pattern as CreatePictureBookList; the native method is private and is reached
        // through the invoker regardless.
        InvokeWithoutArguments(NativeMethodInfoPtr_CreateOpenMapAsset_Private_Void_0);
    }

    /// <summary>
    /// Shared path for every parameterless wrapper here: it resolves the native instance, invokes
    /// with a null argument array, rethrows any native exception, and returns the raw result
    /// pointer for the caller to convert or ignore.
    /// </summary>
    private IntPtr InvokeWithoutArguments(IntPtr method)
    {
        // The NotNull form refuses a missing object rather than letting the invoke run with a zero
        // instance.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        // Must run before the result is used, because when the native call throws, the result
        // pointer carries no meaningful value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public unsafe int initCompleteFlag
    {
        get
        {
            // The offset is looked up from the field handle on every access, and the int is then
            // read straight from the object's memory with no runtime call or conversion.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCompleteFlag));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCompleteFlag)) = value;
        }
    }

    public unsafe EventProcedure eventProcedure
    {
        get
        {
            // Reference fields store a native object pointer at the offset, so the read gets that
            // pointer rather than the object itself.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventProcedure);
            IntPtr __result = *(IntPtr*)((nint)__pointer + __offset);
            // Zero becomes null, and any other pointer is handed back as an EventProcedure
            // wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventProcedure>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventProcedure);
            // A null value becomes a zero pointer, which clears the field.
            var __value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the write barrier rather than a direct pointer write, so the
            // runtime's garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, __value);
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as eventProcedure, typed as FieldResourceLoader.
    /// </summary>
    public unsafe FieldResourceLoader fieldResource
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldResource);
            IntPtr __result = *(IntPtr*)((nint)__pointer + __offset);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldResourceLoader>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldResource);
            var __value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, __value);
        }
    }

    /// <summary>
    /// Reads and writes the storage behind FieldReady directly, skipping set_FieldReady, so
    /// anything that native setter does beyond storing the flag is bypassed.
    /// </summary>
    public unsafe bool _FieldReady_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldReady_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldReady_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access for SubScenesReady; writing here changes the flag without calling the
    /// native setter, which is private.
    /// </summary>
    public unsafe bool _SubScenesReady_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubScenesReady_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubScenesReady_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as the other reference fields, typed as ProgressMonitor.
    /// </summary>
    public unsafe ProgressMonitor loadProgress
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadProgress);
            IntPtr __result = *(IntPtr*)((nint)__pointer + __offset);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProgressMonitor>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadProgress);
            var __value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, __value);
        }
    }

    /// <summary>
    /// Static field, so there is no object offset involved, and only a getter is exposed.
    /// </summary>
    public static unsafe float kLoadProgressCheckPoint
    {
        get
        {
            var value = default(float);
            // The runtime copies the static value into the local float whose address is passed
            // here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLoadProgressCheckPoint, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind DataHolder; writing here skips set_DataHolder, which is
    /// private on the native side.
    /// </summary>
    public unsafe PointDataHolder _DataHolder_k__BackingField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataHolder_k__BackingField);
            IntPtr __result = *(IntPtr*)((nint)__pointer + __offset);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PointDataHolder>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataHolder_k__BackingField);
            var __value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, __value);
        }
    }

    /// <summary>
    /// Static array of SubSceneManagerMainGame.State values shared by every MainGame instance
    /// instead of stored per object.
    /// </summary>
    public static unsafe Il2CppStructArray<SubSceneManagerMainGame.State> s_freeze_shader_states
    {
        get
        {
            var value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_freeze_shader_states, (void*)&value);
            // The static call copies out the array's object pointer, which is then wrapped, or
            // returned as null when it is zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<SubSceneManagerMainGame.State>>(value);
        }
        set
        {
            // A null array becomes a zero pointer, and the static store then receives that pointer
            // value.
            var __value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_freeze_shader_states, (void*)(nint)__value);
        }
    }
}
