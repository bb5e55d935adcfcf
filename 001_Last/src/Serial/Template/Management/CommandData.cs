/*
 * Acts as a managed proxy for a native IL2CPP class whose three query methods are all dispatched
 * virtually. Each call first asks the runtime, through il2cpp_object_get_virtual_method, for the
 * implementation belonging to the object's actual native class, so an override in a native
 * subclass runs in place of the base method. Arguments go into a stack array of pointers and the
 * resolved method runs through il2cpp_runtime_invoke. A native exception is rethrown as a managed
 * one, and the boxed result is unboxed. The static constructor resolves the class and every method
 * handle before any of this can run.
 */
namespace Serial.Template.Management;

public class CommandData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the base-class methods; the virtual calls below pass them with this.Pointer to
    /// find the override for the object's real class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HasCommand_Public_Virtual_New_Boolean_OwnedCharacterData_Command_0;

    private static readonly nint NativeMethodInfoPtr_IsBlueMagicCommand_Public_Virtual_New_Boolean_Command_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no arguments the argument array passed is null. The method actually invoked is the
        // one resolved for this object's runtime class.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int result arrives boxed, and its value is read from the unboxed payload.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool HasCommand(Last.Data.User.OwnedCharacterData characterData, Last.Data.Master.Command target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The character goes in slot 0 and the command in slot 1, matching the native parameter
        // order.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterData);
        ((nint*)ptr)[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Because of the virtual lookup, a subclass's own HasCommand runs instead of necessarily
        // the base one.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HasCommand_Public_Virtual_New_Boolean_OwnedCharacterData_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(49)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsBlueMagicCommand(Last.Data.Master.Command command)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
        // Dispatched the same way as HasCommand, through the override for this object's class,
        // with the command as the only argument.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsBlueMagicCommand_Public_Virtual_New_Boolean_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommandData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; in the native class that
        // constructor is protected, but the wrapper exposes it publicly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static CommandData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "CommandData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr);
        // Method handles are taken by metadata token from the class pointer set just above, so
        // that pointer must be assigned first.
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100669071);
        NativeMethodInfoPtr_HasCommand_Public_Virtual_New_Boolean_OwnedCharacterData_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100669072);
        NativeMethodInfoPtr_IsBlueMagicCommand_Public_Virtual_New_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100669074);
    }

    /// <summary>
    /// Wraps an already existing native object, for example a CommandData read from a provider's
    /// serialData field, without allocating or constructing anything.
    /// </summary>
    public CommandData(nint pointer)
        : base(pointer)
    {
    }
}
