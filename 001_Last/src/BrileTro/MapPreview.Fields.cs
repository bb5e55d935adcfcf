/*
 * Wraps a native IL2CPP class so managed code can read and write its fields. The static
 * constructor first finds the native class in Assembly-CSharp.dll by namespace and name and runs
 * its class initializer. It then resolves field handles by name and method handles by metadata
 * token, and stores each in a static IntPtr. The static string properties go through the runtime's
 * static-field get and set calls, converting strings on each access. The instance properties read
 * a raw pointer at the object's address plus the field offset, and write through the GC write
 * barrier. C# runs the static constructor before any static member is used or any instance is
 * built, so the handles are set before any accessor needs them.
 */
using System;
namespace BrileTro;

public partial class MapPreview : Last.Management.MainSceneBase
{
    // Handles that the other pieces of MapPreview use; bound by name where no piece binds them.
    internal static IntPtr NativeFieldInfoPtr_AssetDirectoryName;
    /// <summary>
    /// Each field handle is filled once, in the static constructor, by a lookup on the exact native
    /// field name. The property accessors use it on every access, either as a static-field handle
    /// or to get an instance offset. A name string there that does not match the native field
    /// leaves its accessors working from whatever the lookup returned.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_MasterExtension;
    internal static IntPtr NativeFieldInfoPtr_MasterPath;
    internal static IntPtr NativeFieldInfoPtr_MessagePath;
    internal static IntPtr NativeFieldInfoPtr_PathFileName;
    /// <summary>
    /// Instance-field handles are never read as data themselves. The accessors pass them to
    /// il2cpp_field_get_offset on every get and set to find where the field sits inside a
    /// MapPreview object.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_inputField;
    internal static IntPtr NativeFieldInfoPtr_logText;
    internal static IntPtr NativeFieldInfoPtr_logTextList;
    internal static IntPtr NativeFieldInfoPtr_mainTask;
    internal static IntPtr NativeFieldInfoPtr_mapDataList;
    internal static IntPtr NativeFieldInfoPtr_mapIdField;
    internal static IntPtr NativeFieldInfoPtr_mapListDropDown;
    internal static IntPtr NativeFieldInfoPtr_mapNameField;
    internal static IntPtr NativeFieldInfoPtr_mapSelectPanelObject;
    internal static IntPtr NativeFieldInfoPtr_opningToggle;
    internal static IntPtr NativeFieldInfoPtr_pathButton;
    internal static IntPtr NativeFieldInfoPtr_pointInField;
    /// <summary>
    /// The screen size, log list, task and map-data handles are resolved like the others. Nothing
    /// in this file reads them.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_screenHeight;
    internal static IntPtr NativeFieldInfoPtr_screenWidth;
    internal static IntPtr NativeFieldInfoPtr_startButton;
    /// <summary>
    /// From here on the handles point at methods, not fields. They are resolved by numeric token
    /// rather than by name, so the link between a handle and the method it invokes rests only on
    /// the token passed for it in the static constructor.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_ClearLog_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateCorps_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
    internal static IntPtr NativeMethodInfoPtr_CreateUserData_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_DebugLogError_Private_Static_Void_String_0;
    internal static IntPtr NativeMethodInfoPtr_DebugLog_Private_Static_Void_String_0;
    internal static IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
    internal static IntPtr NativeMethodInfoPtr_DropdownValueChanged_Private_Void_Dropdown_0;
    /// <summary>
    /// Handles whose names end in IEnumerator are resolved exactly like the void and string ones.
    /// The lookup by token does not depend on the return type.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_FadeInWait_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_GetPathFilePath_Private_String_0;
    internal static IntPtr NativeMethodInfoPtr_GetResourceDirectoryPath_Private_String_0;
    internal static IntPtr NativeMethodInfoPtr_GetResourceMasterPath_Private_String_0;
    internal static IntPtr NativeMethodInfoPtr_GetResourceMessagePath_Private_String_0;
    internal static IntPtr NativeMethodInfoPtr_InitializeUserData_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InputeFieldMapIdEndEdit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_InputeFieldMapNameEndEdit_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_LoadOverrideMaster_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_LoadOverrideMessage_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_LoadPathFile_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_LoadSceneWait_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_LoadTextFile_Private_String_String_0;
    internal static IntPtr NativeMethodInfoPtr_OnPathCreateButton_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_OnStartButton_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr_OverrideMasterAll_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_OverrideMaster_Private_Void_String_String_0;
    internal static IntPtr NativeMethodInfoPtr_OverrideMessageAll_Private_Void_0;
    /// <summary>
    /// These two handles and their sibling OverrideMasterAll and OverrideMessageAll handles get
    /// neighbouring tokens, in the order request-master, override-master, request-message,
    /// override-message.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr_RequestLoadOverrideMasterAll_Private_List_1_IAssetLoadTask_0;
    internal static IntPtr NativeMethodInfoPtr_RequestLoadOverrideMessageAll_Private_List_1_IAssetLoadTask_0;
    internal static IntPtr NativeMethodInfoPtr_SetDefaultMap_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SetLogText_Private_Void_String_0;
    internal static IntPtr NativeMethodInfoPtr_SetupInputMapField_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SetupMapListDropDown_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_SetupOptimizedMasterData_Private_IEnumerator_0;
    internal static IntPtr NativeMethodInfoPtr_SetupStartButtonEnable_Private_Boolean_0;
    internal static IntPtr NativeMethodInfoPtr_UpdateDefaultNameTag_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    internal static IntPtr NativeMethodInfoPtr_WritePathFile_Private_IEnumerator_String_String_0;
    internal static IntPtr NativeMethodInfoPtr_WriteTextFile_Private_Void_String_String_0;
    /// <summary>
    /// These three handles, along with _SetupMapListDropDown_b__35_0 below, take the last three
    /// tokens of the run, after the constructor handle.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__SetupInputMapField_b__37_0_Private_Void_String_0;
    internal static IntPtr NativeMethodInfoPtr__SetupInputMapField_b__37_1_Private_Void_String_0;
    internal static IntPtr NativeMethodInfoPtr__SetupMapListDropDown_b__35_0_Private_Void_Int32_0;
    /// <summary>
    /// The constructor handle is resolved with the other methods. The pointer-taking constructor in
    /// this file does not use it; that constructor only passes the pointer to its base.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps here matters. Every lookup below reads the class pointer back from
    /// Il2CppClassPointerStore, so that pointer has to be stored first. The class is also
    /// initialized before any handle is fetched, so later static-field reads see values set by the
    /// native side.
    /// </summary>
    static MapPreview()
    {
        // The store is keyed by the managed type MapPreview. Other interop code can find the
        // native class from the managed type alone, and no pointer has to be passed around.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "MapPreview");
        // This runs the native class's static initialization. The static string properties below
        // read native static fields, and reading them before this call could see uninitialized
        // values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr);
        // The field lookups depend only on the class pointer, so their order among themselves does
        // not matter. Here they run in a different order from the declarations above, and nothing
        // relies on either order.
        BrileTro.MapPreview.NativeFieldInfoPtr_MasterExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "MasterExtension");
        BrileTro.MapPreview.NativeFieldInfoPtr_PathFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "PathFileName");
        BrileTro.MapPreview.NativeFieldInfoPtr_MasterPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "MasterPath");
        BrileTro.MapPreview.NativeFieldInfoPtr_MessagePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "MessagePath");
        BrileTro.MapPreview.NativeFieldInfoPtr_AssetDirectoryName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "AssetDirectoryName");
        // From this line through screenHeight the lookups are for instance fields. Their handles
        // are later turned into byte offsets within an object, not read as static storage.
        BrileTro.MapPreview.NativeFieldInfoPtr_inputField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "inputField");
        BrileTro.MapPreview.NativeFieldInfoPtr_pathButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "pathButton");
        BrileTro.MapPreview.NativeFieldInfoPtr_startButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "startButton");
        BrileTro.MapPreview.NativeFieldInfoPtr_mapListDropDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "mapListDropDown");
        BrileTro.MapPreview.NativeFieldInfoPtr_pointInField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "pointInField");
        BrileTro.MapPreview.NativeFieldInfoPtr_mapSelectPanelObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "mapSelectPanelObject");
        BrileTro.MapPreview.NativeFieldInfoPtr_logText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "logText");
        BrileTro.MapPreview.NativeFieldInfoPtr_opningToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "opningToggle");
        BrileTro.MapPreview.NativeFieldInfoPtr_mapIdField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "mapIdField");
        BrileTro.MapPreview.NativeFieldInfoPtr_mapNameField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "mapNameField");
        BrileTro.MapPreview.NativeFieldInfoPtr_logTextList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "logTextList");
        BrileTro.MapPreview.NativeFieldInfoPtr_mapDataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "mapDataList");
        BrileTro.MapPreview.NativeFieldInfoPtr_mainTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "mainTask");
        BrileTro.MapPreview.NativeFieldInfoPtr_screenWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "screenWidth");
        BrileTro.MapPreview.NativeFieldInfoPtr_screenHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, "screenHeight");
        // The method lookups pass a class pointer and a token but no name. Nothing at this point
        // checks that a token belongs to the method its handle is named after. The tokens rise by
        // one per line, from the DebugLog handle down to the last handle, so swapping two lines
        // swaps the methods those handles invoke.
        BrileTro.MapPreview.NativeMethodInfoPtr_DebugLog_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665826);
        BrileTro.MapPreview.NativeMethodInfoPtr_DebugLogError_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665827);
        BrileTro.MapPreview.NativeMethodInfoPtr_GetPathFilePath_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665828);
        BrileTro.MapPreview.NativeMethodInfoPtr_GetResourceDirectoryPath_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665829);
        BrileTro.MapPreview.NativeMethodInfoPtr_GetResourceMasterPath_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665830);
        BrileTro.MapPreview.NativeMethodInfoPtr_GetResourceMessagePath_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665831);
        // The CreateInstance and DestroyInstance handles sit between the path getters and
        // FadeInWait in the token run. They are resolved like the private methods, whatever the
        // native access level.
        BrileTro.MapPreview.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665832);
        BrileTro.MapPreview.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665833);
        BrileTro.MapPreview.NativeMethodInfoPtr_FadeInWait_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665834);
        BrileTro.MapPreview.NativeMethodInfoPtr_LoadPathFile_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665835);
        BrileTro.MapPreview.NativeMethodInfoPtr_WritePathFile_Private_IEnumerator_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665836);
        BrileTro.MapPreview.NativeMethodInfoPtr_LoadOverrideMaster_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665837);
        BrileTro.MapPreview.NativeMethodInfoPtr_SetupOptimizedMasterData_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665838);
        BrileTro.MapPreview.NativeMethodInfoPtr_LoadOverrideMessage_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665839);
        BrileTro.MapPreview.NativeMethodInfoPtr_SetupMapListDropDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665840);
        // The DropdownValueChanged handle follows SetupMapListDropDown by one token, and the two
        // input-field handles follow SetupInputMapField.
        BrileTro.MapPreview.NativeMethodInfoPtr_DropdownValueChanged_Private_Void_Dropdown_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665841);
        BrileTro.MapPreview.NativeMethodInfoPtr_SetupInputMapField_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665842);
        BrileTro.MapPreview.NativeMethodInfoPtr_InputeFieldMapIdEndEdit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665843);
        BrileTro.MapPreview.NativeMethodInfoPtr_InputeFieldMapNameEndEdit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665844);
        BrileTro.MapPreview.NativeMethodInfoPtr_SetDefaultMap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665845);
        BrileTro.MapPreview.NativeMethodInfoPtr_OverrideMaster_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665846);
        BrileTro.MapPreview.NativeMethodInfoPtr_LoadTextFile_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665847);
        BrileTro.MapPreview.NativeMethodInfoPtr_WriteTextFile_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665848);
        // The Update handle is resolved here like any other. Looking a method up by token only
        // yields a handle; nothing here calls it.
        BrileTro.MapPreview.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665849);
        BrileTro.MapPreview.NativeMethodInfoPtr_SetupStartButtonEnable_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665850);
        BrileTro.MapPreview.NativeMethodInfoPtr_ClearLog_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665851);
        BrileTro.MapPreview.NativeMethodInfoPtr_SetLogText_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665852);
        BrileTro.MapPreview.NativeMethodInfoPtr_OnPathCreateButton_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665853);
        BrileTro.MapPreview.NativeMethodInfoPtr_OnStartButton_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665854);
        BrileTro.MapPreview.NativeMethodInfoPtr_LoadSceneWait_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665855);
        // InitializeUserData, CreateUserData, CreateCorps and UpdateDefaultNameTag take four
        // consecutive tokens in that order.
        BrileTro.MapPreview.NativeMethodInfoPtr_InitializeUserData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665856);
        BrileTro.MapPreview.NativeMethodInfoPtr_CreateUserData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665857);
        BrileTro.MapPreview.NativeMethodInfoPtr_CreateCorps_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665858);
        BrileTro.MapPreview.NativeMethodInfoPtr_UpdateDefaultNameTag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665859);
        BrileTro.MapPreview.NativeMethodInfoPtr_RequestLoadOverrideMasterAll_Private_List_1_IAssetLoadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665860);
        BrileTro.MapPreview.NativeMethodInfoPtr_OverrideMasterAll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665861);
        BrileTro.MapPreview.NativeMethodInfoPtr_RequestLoadOverrideMessageAll_Private_List_1_IAssetLoadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665862);
        BrileTro.MapPreview.NativeMethodInfoPtr_OverrideMessageAll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665863);
        // The constructor's token comes right after OverrideMessageAll. The three handles after it
        // continue the same run.
        BrileTro.MapPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665864);
        BrileTro.MapPreview.NativeMethodInfoPtr__SetupMapListDropDown_b__35_0_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665865);
        BrileTro.MapPreview.NativeMethodInfoPtr__SetupInputMapField_b__37_0_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665866);
        BrileTro.MapPreview.NativeMethodInfoPtr__SetupInputMapField_b__37_1_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrileTro.MapPreview>.NativeClassPtr, 100665867);
    }
    
    /// <summary>
    /// This constructor wraps a native object that already exists, given its pointer. It only hands
    /// the pointer to the base class, and the instance accessors later recover that same pointer to
    /// find field addresses.
    /// </summary>
    public MapPreview(nint pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// A static string backed by native static storage. Nothing is cached on the managed side, so a
    /// change made by native code shows up on the next get, and a set is visible to native code at
    /// once.
    /// </summary>
    public static unsafe string MasterExtension
    {
        // Each get makes two runtime calls: one copies the native field's pointer into a local,
        // the other turns that pointer into a managed string.
        get
        {
            // The local receives the native string pointer. Its address is passed to the runtime,
            // which is why the accessor is unsafe.
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrileTro.MapPreview.NativeFieldInfoPtr_MasterExtension, &stringPointer);
            // The returned string is built from the pointer just read. Calling the getter twice
            // makes two conversions, not one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // The setter converts the managed string into a native string first, then hands its
        // pointer to the runtime to store in the static field.
        set
        {
            // Static fields are written with il2cpp_field_static_set_value, unlike instance
            // fields, which go through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BrileTro.MapPreview.NativeFieldInfoPtr_MasterExtension, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same read-convert and convert-write pattern as MasterExtension, through its own
    /// handle.
    /// </summary>
    public static unsafe string PathFileName
    {
        get
        {
            // The native pointer is read into this local before it is converted.
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrileTro.MapPreview.NativeFieldInfoPtr_PathFileName, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Writes a newly converted native string into the PathFileName static field.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BrileTro.MapPreview.NativeFieldInfoPtr_PathFileName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string pattern, through the MasterPath handle.
    /// </summary>
    public static unsafe string MasterPath
    {
        get
        {
            // Receives the raw string pointer for MasterPath.
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrileTro.MapPreview.NativeFieldInfoPtr_MasterPath, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Converts the value, then stores it into native static storage.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BrileTro.MapPreview.NativeFieldInfoPtr_MasterPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string pattern, through the MessagePath handle.
    /// </summary>
    public static unsafe string MessagePath
    {
        get
        {
            // Receives the raw string pointer for MessagePath.
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrileTro.MapPreview.NativeFieldInfoPtr_MessagePath, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Converts the value, then stores it into native static storage.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BrileTro.MapPreview.NativeFieldInfoPtr_MessagePath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static string pattern, through the AssetDirectoryName handle. That field's handle is
    /// resolved last among the static strings in the static constructor, but this has no effect on
    /// the accessor.
    /// </summary>
    public static unsafe string AssetDirectoryName
    {
        get
        {
            // Receives the raw string pointer for AssetDirectoryName.
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrileTro.MapPreview.NativeFieldInfoPtr_AssetDirectoryName, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Converts the value, then stores it into native static storage.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BrileTro.MapPreview.NativeFieldInfoPtr_AssetDirectoryName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// An instance reference field read straight from native object memory. The getter and setter
    /// both work out the field address again on each call from this object's pointer and the field
    /// offset.
    /// </summary>
    public unsafe UnityEngine.UI.InputField inputField
    {
        // The getter reads the reference in place and makes no runtime field-get call.
        get
        {
            // The address is the object's native pointer plus the field offset taken from the
            // handle. For example, an object at 4096 with a field offset of 24 gives 4120. The
            // pointer comes from the NotNull conversion of this, so the address is built from this
            // wrapper's own pointer.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_inputField));
            // Reads the pointer-sized value stored in the field, which is the address of the
            // referenced native object, or zero.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.UI.InputField result;
            // A zero pointer gives null at once, without asking the object pool, so an unset field
            // reads back as null.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool turns the raw pointer into a managed wrapper of the type named here.
                // Changing the property's declared type changes how the same native reference is
                // viewed.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(valuePointer);
            }
            return result;
        }
        // The setter writes through the runtime rather than by plain pointer assignment, so the
        // garbage collector is told about the new reference.
        set
        {
            // Fetches this object's native pointer once. The setter uses it both as the owning
            // object and as the base for the field address.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field takes the owner, the field's address (base plus offset)
            // and the new value's pointer. The value goes through the plain Il2CppObjectBaseToPtr,
            // while this goes through the NotNull form.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_inputField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern, typed as a Button through the pathButton handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button pathButton
    {
        get
        {
            // Field address is this object's pointer plus the pathButton offset. The offset
            // differs from startButton's, although both are Buttons.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_pathButton));
            // The raw reference held in the pathButton slot.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Button result;
            // An empty slot reads back as null.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native reference as a Button.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }
            return result;
        }
        // Stores the new reference through the write barrier.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier write, at the pathButton offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_pathButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern, typed as a Button through the startButton handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button startButton
    {
        get
        {
            // Field address is this object's pointer plus the startButton offset.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_startButton));
            // The raw reference held in the startButton slot.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Button result;
            // A zero pointer yields null instead of a wrapper.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native reference as a Button.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }
            return result;
        }
        // Stores the new reference through the write barrier.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier write, at the startButton offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_startButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern, typed as a Dropdown through the mapListDropDown handle.
    /// </summary>
    public unsafe UnityEngine.UI.Dropdown mapListDropDown
    {
        get
        {
            // Field address is this object's pointer plus the mapListDropDown offset.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_mapListDropDown));
            // The raw reference held in the mapListDropDown slot.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Dropdown result;
            // A zero pointer yields null instead of a wrapper.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native reference as a Dropdown.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(valuePointer);
            }
            return result;
        }
        // Stores the new reference through the write barrier.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier write, at the mapListDropDown offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_mapListDropDown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A second InputField reference with the same pattern as inputField. Its own handle gives it a
    /// separate offset, so the two properties never touch the same slot.
    /// </summary>
    public unsafe UnityEngine.UI.InputField pointInField
    {
        get
        {
            // Field address is this object's pointer plus the pointInField offset.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_pointInField));
            // The raw reference held in the pointInField slot.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.UI.InputField result;
            // A zero pointer yields null instead of a wrapper.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native reference as an InputField.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.InputField>(valuePointer);
            }
            return result;
        }
        // Stores the new reference through the write barrier.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier write, at the pointInField offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_pointInField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A reference to a whole GameObject rather than a UI component, read and written with the same
    /// offset and barrier steps.
    /// </summary>
    public unsafe UnityEngine.GameObject mapSelectPanelObject
    {
        get
        {
            // Field address is this object's pointer plus the mapSelectPanelObject offset.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_mapSelectPanelObject));
            // The raw reference held in the mapSelectPanelObject slot.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.GameObject result;
            // A zero pointer yields null instead of a wrapper.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native reference as a GameObject.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            }
            return result;
        }
        // Stores the new reference through the write barrier.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier write, at the mapSelectPanelObject offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_mapSelectPanelObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// A Text component reference with the same pattern. It is the last instance property here, and
    /// its handle is resolved just after mapSelectPanelObject's in the static constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Text logText
    {
        get
        {
            // Field address is this object's pointer plus the logText offset.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_logText));
            // The raw reference held in the logText slot.
            nint valuePointer = *(IntPtr*)fieldAddress;
            UnityEngine.UI.Text result;
            // A zero pointer yields null instead of a wrapper.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native reference as a Text.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePointer);
            }
            return result;
        }
        // Stores the new reference through the write barrier.
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same barrier write, at the logText offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrileTro.MapPreview.NativeFieldInfoPtr_logText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
