/*
 * Exposes a native runtime class to managed code through Il2CppInterop. The static constructor
 * looks up the class handle, finds the two static string fields by name and finds the methods by
 * metadata token, and every member then calls through those cached handles. The two virtual
 * getters dispatch on the native object's own class and convert the returned native string to a
 * managed one. The static properties read and write the native static fields directly, converting
 * strings in each direction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Management;

public class SubSceneManagerEffectTest : SubSceneManager
{
    /// <summary>
    /// Handle for the native static field behind AssetGroupName, filled once by the static
    /// constructor and used by both property accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AssetGroupName;

    private static readonly nint NativeFieldInfoPtr_BaseUnitySceneName;

    /// <summary>
    /// These handles are resolved by token in the static constructor; the getters pass them to a
    /// virtual lookup instead of invoking them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396334, XrefRangeEnd = 396336, MetadataInitTokenRva = 26349952L, MetadataInitFlagRva = 34623560L)]
    public override unsafe string GetLoadAssetGroupName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Looking the method up on this object's native class makes a native subclass's override
        // run; the null argument array reflects that the method takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // A native exception reported through ex becomes a managed throw before the result pointer
        // is converted.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396336, XrefRangeEnd = 396338, MetadataInitTokenRva = 26349972L, MetadataInitFlagRva = 34623561L)]
    public override unsafe string GetLoadUnitySceneName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubSceneManagerEffectTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object; this step runs
        // the native parameterless constructor on it, so together they match a native new.
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static SubSceneManagerEffectTest()
    {
        // Every later lookup needs this class pointer, so it is set first; class init then runs
        // the native static initializer so the static fields are ready before the properties read
        // them.
        Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerEffectTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr);
        NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr, "AssetGroupName");
        NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr, "BaseUnitySceneName");
        NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr, 100680813);
        NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr, 100680814);
        NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr, 100680815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerEffectTest>.NativeClassPtr, 100680816);
    }
    
    public unsafe static string AssetGroupName
    {
        get
        {
            nint ex;
            // The field holds a native string pointer, which is copied into the pointer-sized
            // local and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, (void*)(&ex));
            return IL2CPP.Il2CppStringToManaged(ex);
        }
        set
        {
            // The managed value is converted to a native string, and that pointer is what gets
            // stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe static string BaseUnitySceneName
    {
        get
        {
            nint ex;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)(&ex));
            return IL2CPP.Il2CppStringToManaged(ex);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SubSceneManagerEffectTest(nint pointer) : base(pointer)
    {
    }
}
