/*
 * Acts as a managed proxy for a native IL2CPP object of the same class, which holds a
 * CommandAvailableData in its serialData field and answers whether a command is available to a
 * character. The serialData property reads and writes that field directly in native memory.
 * SetSerialData, IsAvailable and the constructor instead run native methods through
 * il2cpp_runtime_invoke. Each call packs its arguments into a stack array of pointers, rethrows
 * any native exception as a managed one and unboxes value-type results. The static constructor
 * resolves the class, the field and every method handle, and C# runs it before any member here is
 * used.
 */
namespace Serial.Template.Management;

public class CommandAvailableProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native serialData field, looked up by name; the property adds the offset
    /// IL2CPP reports for it to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_serialData;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_CommandAvailableData_0;

    private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CommandAvailableData serialData
    {
        get
        {
            // The field's address is the native object pointer plus its offset, and the value
            // stored there is itself a pointer to the referenced object.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData));
            nint result = *(nint*)num;
            CommandAvailableData result2;
            // A zero pointer means the native field holds null, so no wrapper is built; otherwise
            // the object pool supplies a CommandAvailableData wrapper for that pointer.
            if (result != 0)
            {
                result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommandAvailableData>(result);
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
            // The store goes through the GC write barrier rather than a raw write so the IL2CPP
            // collector sees the new reference; a null value is written as pointer 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSerialData(CommandAvailableData data)
    {
        // Throws before any marshalling if this wrapper is null; the pointer is fetched again for
        // the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes a pointer to an array of argument pointers in parameter
        // order, here a single slot for data.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_CommandAvailableData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        // An exception raised inside the native method comes back through ex and is rethrown here
        // as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 287497, RefRangeEnd = 287498, XrefRangeStart = 287497, XrefRangeEnd = 287497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAvailable(Last.Data.User.OwnedCharacterData targetData, Last.Data.Master.Command command, Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedCharacterData> members, Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> items)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots are filled in parameter order (target, command, members, items); swapping any two
        // would hand the native method the wrong objects.
        nint* ptr = stackalloc nint[4];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetData);
        ((nint*)ptr)[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
        ((nint*)ptr)[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(members);
        ((nint*)ptr)[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(items);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload of the returned object.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    static CommandAvailableProvider()
    {
        // The native class is looked up in Assembly-CSharp.dll and initialized before any field or
        // method handle is taken from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "CommandAvailableProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr);
        NativeFieldInfoPtr_serialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_CommandAvailableData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr, 100669068);
        NativeMethodInfoPtr_IsAvailable_Public_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr, 100669069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr, 100669070);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommandAvailableProvider()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandAvailableProvider>.NativeClassPtr))
    {
        // The base call only allocates the native object, so the native constructor still has to
        // run on it here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a constructor.
    /// </summary>
    public CommandAvailableProvider(nint pointer)
        : base(pointer)
    {
    }
}
