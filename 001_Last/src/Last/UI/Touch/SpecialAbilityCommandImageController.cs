/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed C#, holding a native
 * list of SpecialAbilityCommandImageContent icons. Each wrapper method converts this object to its
 * native pointer, calls the matching native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The static constructor runs first: it finds the native class,
 * initializes it, and caches the field and method handles that every member reads. The iconsList
 * property reads and writes the native field directly at its offset instead of calling a method.
 * Instances either allocate a new native object or wrap one that already exists.
 */
namespace Last.UI.Touch;

public class SpecialAbilityCommandImageController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for iconsList, set once in the static constructor; il2cpp_field_get_offset
    /// turns it into the byte offset the property adds to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconsList;

    /// <summary>
    /// Method handles, each set once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrapper method of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseIconsList_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableIconsList_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetIconEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0;

    private static readonly nint NativeMethodInfoPtr_SetSectionImageDisplay_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandImageContent> iconsList
    {
        get
        {
            // The field's address is the native object's base address plus the field offset.
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconsList);
            // Reads the raw object pointer stored in the field.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no list and maps to null; otherwise the
            // object pool supplies a managed wrapper for that pointer.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandImageContent>>(objectPtr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records
        // the new reference; the value goes through Il2CppObjectBaseToPtr, not the NotNull form
        // used for this.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconsList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520572, RefRangeEnd = 520574, XrefRangeStart = 520571, XrefRangeEnd = 520572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Initialize takes no arguments, so the argument array is null; num receives the native
        // exception pointer, if one was thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a nonzero exception pointer from the native call into a managed exception, so
        // native failures surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(11834), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CommonInitialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Same pattern as Initialize, using the CommonInitialize handle; no arguments and no
        // return value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520586, RefRangeEnd = 520587, XrefRangeStart = 520574, XrefRangeEnd = 520586, MetadataInitTokenRva = 26316636, MetadataInitFlagRva = 34636739)]
    public unsafe void UseIconsList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Runs the native UseIconsList on this object with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr_UseIconsList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520599, RefRangeEnd = 520601, XrefRangeStart = 520587, XrefRangeEnd = 520599, MetadataInitTokenRva = 26316444, MetadataInitFlagRva = 34636740)]
    public unsafe void DisableIconsList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Runs the native DisableIconsList on this object with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr_DisableIconsList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520612, RefRangeEnd = 520613, XrefRangeStart = 520601, XrefRangeEnd = 520612, MetadataInitTokenRva = 26316516, MetadataInitFlagRva = 34636741)]
    public unsafe void ResetIconEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Runs the native ResetIconEnable on this object with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr_ResetIconEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520625, RefRangeEnd = 520627, XrefRangeStart = 520613, XrefRangeEnd = 520625, MetadataInitTokenRva = 26316568, MetadataInitFlagRva = 34636742)]
    public unsafe void SetImageListByCommandIdList(Il2CppSystem.Collections.Generic.List<Last.Defaine.SpecialAbilityCommandId> commandList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // One-slot argument buffer on the stack; il2cpp_runtime_invoke reads the arguments from it
        // as an array of pointers.
        System.IntPtr* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(commandList);
        // Passes the buffer so the native SetImageListByCommandIdList receives commandList as its
        // only argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520645, XrefRangeEnd = 520652, MetadataInitTokenRva = 26316716, MetadataInitFlagRva = 34636744)]
    public unsafe SpecialAbilityCommandImageController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr))
    {
        // The allocation only reserves the object; this call runs the native constructor on it,
        // and the next line rethrows anything it throws.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpecialAbilityCommandImageController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exceptionPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
    }

    static SpecialAbilityCommandImageController()
    {
        // Finds the native class by assembly, namespace and class name and stores it where every
        // wrapper for this type reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SpecialAbilityCommandImageController");
        // Runs the native class's static initialization before any of its field or method handles
        // are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr);
        // The field is found by name, so a renamed native field would leave this lookup unmatched.
        NativeFieldInfoPtr_iconsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, "iconsList");
        // Methods are found by metadata token within the class rather than by name; each handle is
        // tied to one token.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690000);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690001);
        NativeMethodInfoPtr_UseIconsList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690002);
        NativeMethodInfoPtr_DisableIconsList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690003);
        NativeMethodInfoPtr_ResetIconEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690004);
        NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690005);
        NativeMethodInfoPtr_SetSectionImageDisplay_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690006);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecialAbilityCommandImageController>.NativeClassPtr, 100690007);
    }

    /// <summary>
    /// Wraps a native object that already exists without creating or constructing anything; the
    /// parameterless constructor also routes through here.
    /// </summary>
    public SpecialAbilityCommandImageController(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
