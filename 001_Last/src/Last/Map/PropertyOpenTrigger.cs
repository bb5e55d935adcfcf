/*
 * Wraps a native IL2CPP PropertyOpenTrigger object so managed code can create one from a
 * MapObjectProperty and call its ConvertPropertyToData. The static constructor resolves the native
 * class and both method handles once. The constructor and the override then pass their argument as
 * a pointer array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map;

public class PropertyOpenTrigger : PropertyEvent
{
    /// <summary>
    /// Method handles that the static constructor fills from metadata tokens before any call below
    /// can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;
    private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 343009, RefRangeEnd = 343018, XrefRangeStart = 343009, XrefRangeEnd = 343018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyOpenTrigger(MapObjectProperty property)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyOpenTrigger>.NativeClassPtr))
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, instance, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343186, XrefRangeEnd = 343188, MetadataInitTokenRva = 26421712L, MetadataInitFlagRva = 34642227L)]
    public override unsafe void ConvertPropertyToData(MapObjectProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
        // Resolves the override for the object's actual native class, so a subclass implementation
        // runs instead of this class's fixed handle.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0);
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PropertyOpenTrigger()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyOpenTrigger");
        // Stored before any instance is built, because the allocating constructor reads the class
        // pointer from this store.
        Il2CppClassPointerStore<PropertyOpenTrigger>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674476);
        NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674477);
    }

    public PropertyOpenTrigger(nint pointer) : base(pointer)
    {
    }
}
