/*
 * Wraps a native IL2CPP party master object so managed code can read its integer fields and call
 * its record-handling overrides. Every member takes the same path: convert this wrapper to its
 * native pointer, pass a method info pointer, the instance and an argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result back. The
 * properties from Monster5YPosition through Monster9Group each read one int through a fixed method
 * info pointer. CreateMaster, PrimaryKey, GetKeyIntKey, GetIntMax and GetStringMax first resolve
 * the virtual method on the object's runtime class. No state is kept on the managed side, and each
 * access is a fresh native call.
 */
namespace Last.Data.Master;

public partial class MonsterParty : MasterBase
{
    /// <summary>
    /// Has only a getter, and each read is a full native invoke with nothing cached, so reading it
    /// in a loop repeats the call every time.
    /// </summary>
    public unsafe int Monster5YPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362182, RefRangeEnd = 362192, XrefRangeStart = 362182, XrefRangeEnd = 362192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called once only for its null check. The pointer it returns is discarded, and the
            // same conversion is repeated below as the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke. It stays zero when the
            // getter returns normally.
            nint num;
            // A null argument array is enough because the getter takes no parameters, so the
            // runtime reads no argument slots.
            nint* intPtr = null;
            // Calls the method info directly with no virtual lookup, unlike the overrides further
            // down, so the getter named by this pointer is the one that runs.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster5YPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            // This must run before the unbox. When the native getter throws, the returned pointer
            // does not hold a boxed int, and rethrowing here as a managed exception keeps the next
            // line from reading it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands value-type results back boxed, and unboxing yields a pointer to
            // the payload, which is read as a 32-bit int. If the native getter returns 12, the
            // invoke yields a boxed Int32 holding 12 and this line returns 12.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same four steps as Monster5YPosition with a different method info pointer. Any
    /// change to the call pattern has to be repeated in every getter here.
    /// </summary>
    public unsafe int Monster5Group
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362536, RefRangeEnd = 362546, XrefRangeStart = 362536, XrefRangeEnd = 362546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // Every getter here has the same int signature. Pairing a property with the wrong
            // NativeMethodInfoPtr field would still compile and run, but it would return another
            // slot's value.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster5Group_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unbox as above. The value is copied out of the box at once, so the returned int
            // does not depend on the boxed object staying alive.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Whatever the native getter returns, including zero or a negative number, is passed through
    /// unchanged. The wrapper applies no range check and gives zero no special meaning.
    /// </summary>
    public unsafe int Monster6
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362546, RefRangeEnd = 362561, XrefRangeStart = 362546, XrefRangeEnd = 362561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster6_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            // A native exception surfaces here as a managed one, so callers need no check of their
            // own for a failed read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native int without scaling or clamping. A negative X from the native side
    /// reaches the caller as is.
    /// </summary>
    public unsafe int Monster6XPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362561, RefRangeEnd = 362569, XrefRangeStart = 362561, XrefRangeEnd = 362569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster6XPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Pairs with Monster6XPosition, but the two values come from separate invokes. A caller that
    /// needs both pays for two native calls and gets no single snapshot of the pair.
    /// </summary>
    public unsafe int Monster6YPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363253, RefRangeEnd = 363261, XrefRangeStart = 363253, XrefRangeEnd = 363261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster6YPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Another independent read through its own method info pointer. Its value has no link on this
    /// side to Monster6 or its positions.
    /// </summary>
    public unsafe int Monster6Group
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363261, RefRangeEnd = 363287, XrefRangeStart = 363261, XrefRangeEnd = 363287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster6Group_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            // Rethrowing before the return means a failed read never yields a default zero that
            // could be mistaken for a real group value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// From here each slot name has four properties: the bare value, XPosition, YPosition and
    /// Group, each backed by its own NativeMethodInfoPtr field.
    /// </summary>
    public unsafe int Monster7
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363287, RefRangeEnd = 363299, XrefRangeStart = 363287, XrefRangeEnd = 363299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // The instance pointer is converted a second time as the invoke argument. This is the
            // pointer the native getter actually reads its field from.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster7_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// X for the Monster7 slot. It is read alone and not together with Monster7YPosition.
    /// </summary>
    public unsafe int Monster7XPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363299, RefRangeEnd = 363304, XrefRangeStart = 363299, XrefRangeEnd = 363304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster7XPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Y for the Monster7 slot. Like the X read, it costs one native call per access.
    /// </summary>
    public unsafe int Monster7YPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363304, RefRangeEnd = 363309, XrefRangeStart = 363304, XrefRangeEnd = 363309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster7YPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Group for the Monster7 slot, fetched through the same unboxing path as every int property
    /// here.
    /// </summary>
    public unsafe int Monster7Group
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363309, RefRangeEnd = 363314, XrefRangeStart = 363309, XrefRangeEnd = 363314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster7Group_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bare value for the Monster8 slot. It is read the same way as Monster7 and differs only in
    /// the method info pointer passed.
    /// </summary>
    public unsafe int Monster8
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363314, RefRangeEnd = 363326, XrefRangeStart = 363314, XrefRangeEnd = 363326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster8_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// X for the Monster8 slot.
    /// </summary>
    public unsafe int Monster8XPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363326, RefRangeEnd = 363331, XrefRangeStart = 363326, XrefRangeEnd = 363331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster8XPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Y for the Monster8 slot. Because reads are not grouped, position values taken at different
    /// moments may reflect different native states.
    /// </summary>
    public unsafe int Monster8YPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363331, RefRangeEnd = 363336, XrefRangeStart = 363331, XrefRangeEnd = 363336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster8YPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Group for the Monster8 slot.
    /// </summary>
    public unsafe int Monster8Group
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363336, RefRangeEnd = 363341, XrefRangeStart = 363336, XrefRangeEnd = 363341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster8Group_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bare value for the Monster9 slot. It is the first of the last four int properties here.
    /// </summary>
    public unsafe int Monster9
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363341, RefRangeEnd = 363352, XrefRangeStart = 363341, XrefRangeEnd = 363352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster9_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// X for the Monster9 slot.
    /// </summary>
    public unsafe int Monster9XPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 367849, RefRangeEnd = 367853, XrefRangeStart = 367849, XrefRangeEnd = 367853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster9XPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Y for the Monster9 slot.
    /// </summary>
    public unsafe int Monster9YPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 367853, RefRangeEnd = 367857, XrefRangeStart = 367853, XrefRangeEnd = 367857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster9YPosition_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Group for the Monster9 slot. It is the last property read and follows the same null-check,
    /// invoke, rethrow and unbox order as the rest.
    /// </summary>
    public unsafe int Monster9Group
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 367857, RefRangeEnd = 367861, XrefRangeStart = 367857, XrefRangeEnd = 367861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MonsterParty.NativeMethodInfoPtr_get_Monster9Group_Public_get_Int32_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Builds a record from one master text line by running the native override for this object's
    /// class. It returns a MasterBase wrapper, or null when the native method returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368049, XrefRangeEnd = 368061, MetadataInitTokenRva = 26341796, MetadataInitFlagRva = 34667336)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe MasterBase CreateMaster(string masterLine)
    {
        // The null check comes first, so a wrapper without a native object fails before the string
        // below is converted into a native one.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One argument slot on the stack holds the native string pointer. Stack memory is enough
        // because the invoke finishes before this method returns.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
        // from the base method info. This means an override in a native subclass is the one that
        // runs.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    this), MonsterParty.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Any native exception is rethrown as a managed one before the result pointer is examined,
        // so a failed create never reaches the wrapping step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr3 = intPtr2;
        MasterBase obj;
        // A zero pointer means the native method returned null, and the caller gets null instead
        // of a wrapper around nothing.
        if (intPtr2 == 0)
        {
            obj = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper for the native pointer, typed as
            // MasterBase. The caller casts it if it needs a more specific record type.
            obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// Asks the native override for this record's key as an int. The wrapper neither checks the key
    /// nor caches it, so each call invokes again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1012)]
    public override unsafe int PrimaryKey()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // A virtual lookup is needed here as well. Invoking the base method info directly would
        // bypass the runtime class's own version of the method.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    this), MonsterParty.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The key comes back boxed and is unboxed like the properties. For example, a native key
        // of 101 arrives as a boxed Int32 and is returned as 101.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes one string to the native override and returns its int answer. It uses the same
    /// one-slot argument array as CreateMaster.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368061, XrefRangeEnd = 368067, MetadataInitTokenRva = 26341832, MetadataInitFlagRva = 34667337)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetKeyIntKey(string key)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The key string is converted into a native string and stored in the single argument slot
        // the invoke reads.
        nint* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    this), MonsterParty.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Rethrowing before the unbox keeps a failed lookup from reading a result pointer that
        // holds no boxed int.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no argument. It is dispatched virtually like PrimaryKey and unboxed the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetIntMax()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A null argument array again, since the method has no parameters.
        nint* intPtr = null;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                MonsterParty.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A native failure becomes a managed exception here instead of being returned as a value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Another parameterless int query, resolved on the runtime class so any override of it runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(296)]
    public override unsafe int GetStringMax()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // The virtual method lookup and the invoke happen in one expression. The lookup result is
        // used only for this call and is not kept.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    this), MonsterParty.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // The exception check keeps the last unbox safe in the same way as in every member above.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the boxed Int32 payload and returns it unchanged.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
