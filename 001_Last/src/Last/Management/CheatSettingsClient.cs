/*
 * Exposes a native settings singleton to managed code. The static constructor resolves the native
 * class, then its static "instance" field, then a set of method handles looked up by metadata
 * token. `Instance()` reaches the singleton by invoking a native static method. The `instance`
 * property reads or writes the static field directly, without that call. Each native call sends
 * back any exception through an out pointer, which is raised as a managed exception before the
 * result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management;

public class CheatSettingsClient : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field "instance", used only by the `instance` property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Each method handle here is zero until the static constructor assigns it by token. C# runs
    /// that constructor before the type's static members are first used.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instance_Public_Static_CheatSettingsClient_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIsEnableEncount_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetExpRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGilRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLearningProficiencyRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIsHpIncreaseByFightCount_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAbpRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMagicProficiencyRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetParameterUpRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMagicLearningProficiencyRate_Public_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultExp_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultGil_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultLearningProficiency_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultAbp_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultMagicProficiency_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultParameterUpValue_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResultMagicLearningProficiency_Public_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native static accessor rather than reading the field, so any logic inside
    /// that native method runs on every call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374649, RefRangeEnd = 374676, XrefRangeStart = 374636, XrefRangeEnd = 374649, MetadataInitTokenRva = 26291564L, MetadataInitFlagRva = 34624559L)]
    public static unsafe global::Last.Management.CheatSettingsClient Instance()
    {
        nint exc = default(nint);
        // A static method is invoked with a zero instance pointer and no arguments.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_CheatSettingsClient_0, default(nint), (void**)null, out exc);
        // A non-zero `exc` is thrown here as a managed exception before `ptr` is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = ptr;
        // A zero result maps to null, and a non-zero pointer to a wrapper from Il2CppObjectPool.
        return num switch
        {
            0 => null, 
            _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.CheatSettingsClient>(num), 
        };
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, so the native constructor below runs
    /// on an object that already exists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheatSettingsClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CheatSettingsClient()
    {
        // The class is located by assembly file, namespace and type name. The pointer is stored
        // before the lookups below, which all read it.
        Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "CheatSettingsClient");
        // Native class initialization runs before the class's fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr);
        // Only the static field is resolved by name, and every method handle after it by token.
        CheatSettingsClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, "instance");
        CheatSettingsClient.NativeMethodInfoPtr_Instance_Public_Static_CheatSettingsClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679868u);
        CheatSettingsClient.NativeMethodInfoPtr_SetIsEnableEncount_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679869u);
        CheatSettingsClient.NativeMethodInfoPtr_SetExpRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679870u);
        CheatSettingsClient.NativeMethodInfoPtr_SetGilRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679871u);
        CheatSettingsClient.NativeMethodInfoPtr_SetLearningProficiencyRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679872u);
        CheatSettingsClient.NativeMethodInfoPtr_SetIsHpIncreaseByFightCount_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679873u);
        CheatSettingsClient.NativeMethodInfoPtr_SetAbpRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679874u);
        CheatSettingsClient.NativeMethodInfoPtr_SetMagicProficiencyRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679875u);
        CheatSettingsClient.NativeMethodInfoPtr_SetParameterUpRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679876u);
        CheatSettingsClient.NativeMethodInfoPtr_SetMagicLearningProficiencyRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679877u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679878u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultGil_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679879u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultLearningProficiency_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679880u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultAbp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679881u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultMagicProficiency_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679882u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultParameterUpValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679883u);
        CheatSettingsClient.NativeMethodInfoPtr_GetResultMagicLearningProficiency_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679884u);
        CheatSettingsClient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatSettingsClient>.NativeClassPtr, 100679885u);
    }

    /// <summary>
    /// Binds to an existing native object without invoking the native constructor.
    /// </summary>
    public CheatSettingsClient(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe global::Last.Management.CheatSettingsClient instance
    {
        get
        {
            nint value = default(nint);
            // The native static field's pointer value is copied into the local `value` through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(CheatSettingsClient.NativeFieldInfoPtr_instance, &value);
            nint num = value;
            // Zero yields null and any other pointer a pooled wrapper, as in `Instance()`.
            return num switch
            {
                0 => null, 
                _ => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.CheatSettingsClient>(num), 
            };
        }
        set
        {
            // A null `value` becomes a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(CheatSettingsClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
