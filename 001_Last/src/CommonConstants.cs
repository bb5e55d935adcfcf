/*
 * Exposes static settings held by a class inside the IL2CPP runtime to managed code: one string
 * and a set of float scene-fade and audio-fade timings. The static constructor finds the native
 * class, runs its class initializer, and caches a handle for each static field and for the native
 * constructor. Each property then reads its native static field through the cached handle, and
 * MasterValueEmpty can also be written. The public constructor allocates a native object and runs
 * its native constructor, so these handles must be resolved first, which C# ensures by running the
 * static constructor before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CommonConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is an opaque runtime pointer, set once by the static constructor and only
    /// read afterwards by the matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MasterValueEmpty;
    private static readonly nint NativeFieldInfoPtr_SceneFadeoutTimeInMenu;
    private static readonly nint NativeFieldInfoPtr_SceneFadeinTimeInMenu;
    private static readonly nint NativeFieldInfoPtr_SceneFadeoutTimeInChangeMap;
    private static readonly nint NativeFieldInfoPtr_SceneFadeinTimeInChangeMap;
    private static readonly nint NativeFieldInfoPtr_SceneFadeTimeGameStart;
    private static readonly nint NativeFieldInfoPtr_SceneFadeTimeMenuMonsterLibrary;
    private static readonly nint NativeFieldInfoPtr_AudioGapTime;
    private static readonly nint NativeFieldInfoPtr_AudioFadeoutTimeInGotoTitle;
    private static readonly nint NativeFieldInfoPtr_AudioFadeoutTimeInEncount;
    private static readonly nint NativeFieldInfoPtr_AudioFadeoutTimeInMenu;
    private static readonly nint NativeFieldInfoPtr_AudioFadinTimeInMenu;
    private static readonly nint NativeFieldInfoPtr_AudioFadoutTimeInChangeMap;
    private static readonly nint NativeFieldInfoPtr_AudioFadeoutTimeInResume;
    /// <summary>
    /// Handle to the native parameterless constructor, used only by the public constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Two steps build an instance: the chained call allocates a bare native object and wraps it
    /// through the pointer constructor, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommonConstants()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr))
    {
        nint intPtr;
        // Arguments are null because the native constructor takes none; a native exception is not
        // thrown here but is reported through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this call a failing
        // native constructor would leave a half-built object and no error.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CommonConstants()
    {
        // Looks up the class by assembly file, an empty namespace and the class name, and stores
        // the pointer where the constructor and other interop code read it.
        Il2CppClassPointerStore<CommonConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonConstants");
        // Runs the native class initializer before any field is touched, so the property getters
        // read the runtime's initialized static values and not raw storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly,
        // including spellings such as AudioFadinTimeInMenu below.
        NativeFieldInfoPtr_MasterValueEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "MasterValueEmpty");
        NativeFieldInfoPtr_SceneFadeoutTimeInMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "SceneFadeoutTimeInMenu");
        NativeFieldInfoPtr_SceneFadeinTimeInMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "SceneFadeinTimeInMenu");
        NativeFieldInfoPtr_SceneFadeoutTimeInChangeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "SceneFadeoutTimeInChangeMap");
        NativeFieldInfoPtr_SceneFadeinTimeInChangeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "SceneFadeinTimeInChangeMap");
        NativeFieldInfoPtr_SceneFadeTimeGameStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "SceneFadeTimeGameStart");
        NativeFieldInfoPtr_SceneFadeTimeMenuMonsterLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "SceneFadeTimeMenuMonsterLibrary");
        NativeFieldInfoPtr_AudioGapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioGapTime");
        NativeFieldInfoPtr_AudioFadeoutTimeInGotoTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioFadeoutTimeInGotoTitle");
        NativeFieldInfoPtr_AudioFadeoutTimeInEncount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioFadeoutTimeInEncount");
        NativeFieldInfoPtr_AudioFadeoutTimeInMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioFadeoutTimeInMenu");
        NativeFieldInfoPtr_AudioFadinTimeInMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioFadinTimeInMenu");
        NativeFieldInfoPtr_AudioFadoutTimeInChangeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioFadoutTimeInChangeMap");
        NativeFieldInfoPtr_AudioFadeoutTimeInResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, "AudioFadeoutTimeInResume");
        // Unlike the fields, the constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonConstants>.NativeClassPtr, 100663373);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the allocating
    /// constructor above chains here.
    /// </summary>
    public CommonConstants(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This is the only property with a setter; all the float properties below are read-only.
    /// </summary>
    public unsafe static string MasterValueEmpty
    {
        get
        {
            nint intPtr;
            // The runtime writes the native string pointer into intPtr, and it is converted on
            // every read, so callers see the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MasterValueEmpty, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string to a runtime string and stores its pointer in the static
            // field, where native code reading MasterValueEmpty sees it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MasterValueEmpty, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Every float getter follows one pattern: pass the address of a local, let the runtime copy
    /// the static field's value into it, and return it.
    /// </summary>
    public unsafe static float SceneFadeoutTimeInMenu
    {
        get
        {
            float value;
            // The local is filled only through its address, so the getter depends on the handle
            // cached by the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFadeoutTimeInMenu, &value);
            return value;
        }
    }

    public unsafe static float SceneFadeinTimeInMenu
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFadeinTimeInMenu, &value);
            return value;
        }
    }

    public unsafe static float SceneFadeoutTimeInChangeMap
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFadeoutTimeInChangeMap, &value);
            return value;
        }
    }

    public unsafe static float SceneFadeinTimeInChangeMap
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFadeinTimeInChangeMap, &value);
            return value;
        }
    }

    public unsafe static float SceneFadeTimeGameStart
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFadeTimeGameStart, &value);
            return value;
        }
    }

    public unsafe static float SceneFadeTimeMenuMonsterLibrary
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneFadeTimeMenuMonsterLibrary, &value);
            return value;
        }
    }

    /// <summary>
    /// Like the other floats, AudioGapTime is read straight from native storage on every access and
    /// is never cached on the managed side.
    /// </summary>
    public unsafe static float AudioGapTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioGapTime, &value);
            return value;
        }
    }

    /// <summary>
    /// The audio fade values are read independently of one another; no property combines or checks
    /// them.
    /// </summary>
    public unsafe static float AudioFadeoutTimeInGotoTitle
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioFadeoutTimeInGotoTitle, &value);
            return value;
        }
    }

    public unsafe static float AudioFadeoutTimeInEncount
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioFadeoutTimeInEncount, &value);
            return value;
        }
    }

    public unsafe static float AudioFadeoutTimeInMenu
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioFadeoutTimeInMenu, &value);
            return value;
        }
    }

    public unsafe static float AudioFadinTimeInMenu
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioFadinTimeInMenu, &value);
            return value;
        }
    }

    public unsafe static float AudioFadoutTimeInChangeMap
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioFadoutTimeInChangeMap, &value);
            return value;
        }
    }

    /// <summary>
    /// AudioFadeoutTimeInResume ends the list; a new static field needs its own handle field, a
    /// lookup in the static constructor and a getter like this one.
    /// </summary>
    public unsafe static float AudioFadeoutTimeInResume
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AudioFadeoutTimeInResume, &value);
            return value;
        }
    }
}
