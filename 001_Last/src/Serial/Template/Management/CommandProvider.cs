/*
 * Acts as a managed proxy for a native IL2CPP object that holds a CommandData in its serialData
 * field and answers command questions about a character. The property reads and writes that field
 * directly in native memory. SetSerialData, HasCommand and IsBlueMagicCommand instead call native
 * methods through il2cpp_runtime_invoke with no virtual lookup, so they run this class's own
 * implementation. The dispatch by CommandData's type happens, if at all, inside that native code.
 * Every call marshals its arguments into a stack array of pointers, rethrows any native exception
 * as a managed one and unboxes value-type results. The static constructor resolves the class, the
 * field and each method handle before any member is used.
 */
namespace Serial.Template.Management;

public class CommandProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; its reported offset locates serialData inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_serialData;

    private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_CommandData_0;

    private static readonly nint NativeMethodInfoPtr_HasCommand_Public_Boolean_OwnedCharacterData_Command_0;

    private static readonly nint NativeMethodInfoPtr_IsBlueMagicCommand_Public_Boolean_Command_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CommandData serialData
    {
        get
        {
            // The native object pointer plus the field offset gives the slot that holds the
            // CommandData pointer.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
            nint result = *(nint*)num;
            CommandData result2;
            // A stored pointer of 0 maps to null; any other pointer is turned into a CommandData
            // wrapper by the object pool.
            if (result != 0)
            {
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommandData>(result);
            }
            else
            {
                result2 = null;
            }
            return result2;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP collector track the new
            // reference, which a plain memory write would not do. A null value is stored as 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSerialData(CommandData data)
    {
        // Checks that this wrapper is non-null before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_CommandData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // A native failure surfaces here as a managed exception, not as an error code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287498, RefRangeEnd = 287500, XrefRangeStart = 287498, XrefRangeEnd = 287498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasCommand(Last.Data.User.OwnedCharacterData characterData, Last.Data.Master.Command target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in native parameter order: characterData first, target second.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterData);
        ((nint*)ptr)[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The handle is used as is, not resolved per object as in CommandData, so this class's
        // HasCommand always runs.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCommand_Public_Boolean_OwnedCharacterData_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed bool returned by the runtime is unboxed to give the answer.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287331, RefRangeEnd = 287337, XrefRangeStart = 287331, XrefRangeEnd = 287337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBlueMagicCommand(Last.Data.Master.Command command)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
        // Also a direct call with the command as the single argument.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlueMagicCommand_Public_Boolean_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result is read as a bool from the unboxed return object.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    static CommandProvider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "CommandProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token; both
        // need the class pointer assigned and initialized above.
        NativeFieldInfoPtr_serialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_CommandData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr, 100669075);
        NativeMethodInfoPtr_HasCommand_Public_Boolean_OwnedCharacterData_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr, 100669076);
        NativeMethodInfoPtr_IsBlueMagicCommand_Public_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr, 100669077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr, 100669078);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommandProvider()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandProvider>.NativeClassPtr))
    {
        // Runs the native constructor on the object the base call just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at pointer with no allocation and no constructor call.
    /// </summary>
    public CommandProvider(nint pointer)
        : base(pointer)
    {
    }
}
