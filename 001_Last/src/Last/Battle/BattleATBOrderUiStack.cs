/*
 * Exposes a native IL2CPP battle object to managed code. Each method packs its arguments as an
 * array of native pointers, calls the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The list and the flag are read and written
 * directly in native object memory, at offsets taken from field handles. The static constructor
 * must resolve the class pointer before any field or method handle, because every lookup and every
 * later call depends on it. Two nested types wrap further native types that are resolved through
 * the outer class pointer.
 */
namespace Last.Battle;

/// <summary>
/// Each instance only carries a pointer to one native object and holds no state of its own. Two
/// wrappers built over the same pointer therefore see the same list and the same flag.
/// </summary>
public class BattleATBOrderUiStack : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 630625, RefRangeEnd = 630627, XrefRangeStart = 630593, XrefRangeEnd = 630625, MetadataInitTokenRva = 26370480L, MetadataInitFlagRva = 34643459L)]
    public unsafe void Update()
    {
        // Resolves this wrapper's native pointer before anything else, so a failure to get it
        // surfaces before the call. The value is not kept; the invoke line converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // Update takes no arguments, so a null argument array is passed. The out parameter
        // receives the native exception object, or zero when the call returned normally.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Throws a managed Il2CppException when ptr is non-zero. For a void method the invoke
        // result carries nothing, so this check is the last step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 630632, RefRangeEnd = 630633, XrefRangeStart = 630627, XrefRangeEnd = 630632, MetadataInitTokenRva = 26370388L, MetadataInitFlagRva = 34643460L)]
    public unsafe void Add(Last.Battle.BattlePlayerData battlePlayerData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One pointer-sized slot holds the single argument. Il2CppObjectBaseToPtr gives zero for a
        // null battlePlayerData, so null reaches the native Add as a null reference instead of
        // throwing on the managed side.
        nint* ptr2 = stackalloc nint[1 * sizeof(nint)];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
        // The handle selects the native Add overload taking one BattlePlayerData. The slot address
        // is passed as the argument array.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.NativeMethodInfoPtr_Add_Public_Void_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A native exception raised inside Add comes back through ptr and is rethrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 630637, RefRangeEnd = 630641, XrefRangeStart = 630633, XrefRangeEnd = 630637, MetadataInitTokenRva = 26370440L, MetadataInitFlagRva = 34643461L)]
    public unsafe void Remove(Last.Battle.BattlePlayerData battlePlayerData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // Same single-argument packing as Add: the first slot gets the player's native pointer,
        // which is zero when battlePlayerData is null.
        nint* ptr2 = stackalloc nint[1 * sizeof(nint)];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.NativeMethodInfoPtr_Remove_Public_Void_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Any exception from the native Remove surfaces here as a managed Il2CppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 630652, RefRangeEnd = 630654, XrefRangeStart = 630648, XrefRangeEnd = 630652, MetadataInitTokenRva = 26370432L, MetadataInitFlagRva = 34643463L)]
    public unsafe bool IsFirst(Last.Battle.BattlePlayerData battlePlayerData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The argument is packed the same way as in Add and Remove; a null battlePlayerData is
        // sent as zero.
        nint* ptr2 = stackalloc nint[1 * sizeof(nint)];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
        // For a method returning Boolean, il2cpp_runtime_invoke returns a boxed object pointer
        // rather than the raw bool.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.NativeMethodInfoPtr_IsFirst_Public_Boolean_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Must run before the unbox below: when the native call throws, intPtr holds no boxed
        // result that could be read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox returns the address of the boxed value's data, so dereferencing it
        // as bool yields the native return value, e.g. true or false.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 630657, RefRangeEnd = 630658, XrefRangeStart = 630654, XrefRangeEnd = 630657, MetadataInitTokenRva = 26370400L, MetadataInitFlagRva = 34643464L)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // Clear takes no arguments, so a null argument array is passed, exactly as in Update.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Construction runs in two steps. First il2cpp_object_new allocates a zero-filled native
    /// instance of the resolved class and hands its pointer to the pointer constructor. Then the
    /// body invokes the native parameterless constructor on it. Without that second step the native
    /// fields would keep the zeroed memory from allocation, so orderUiStack would read as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 630665, RefRangeEnd = 630666, XrefRangeStart = 630658, XrefRangeEnd = 630665, MetadataInitTokenRva = 26370500L, MetadataInitFlagRva = 34643465L)]
    public unsafe BattleATBOrderUiStack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr))
    {
        nint ptr;
        nint* ptr2 = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // An exception thrown by the native constructor is rethrown here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer is found by assembly,
    /// namespace and type name and initialised natively first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static BattleATBOrderUiStack()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleATBOrderUiStack");
        // il2cpp_runtime_class_init runs the native type's static initialisation, so native static
        // state is ready before any wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr);
        // Field handles are looked up by their native field names. The properties below turn them
        // into byte offsets on every access.
        NativeFieldInfoPtr_orderUiStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, "orderUiStack");
        NativeFieldInfoPtr_isUsedReverseOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, "isUsedReverseOrder");
        // Method handles are resolved by metadata token, not by name. Renaming a managed wrapper
        // therefore does not change which native method it calls.
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698966);
        NativeMethodInfoPtr_Add_Public_Void_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698967);
        NativeMethodInfoPtr_Remove_Public_Void_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698968);
        NativeMethodInfoPtr_Swap_Public_Void_Int32_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698969);
        NativeMethodInfoPtr_IsFirst_Public_Boolean_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698970);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, 100698972);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this path when it wraps a pointer read from a field.
    /// </summary>
    public BattleATBOrderUiStack(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle for the native field. Its byte offset is fetched with il2cpp_field_get_offset on each
    /// get and set, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_orderUiStack;
    
    /// <summary>
    /// The list lives in native memory, so the returned wrapper acts on the native list. Adding to
    /// it changes the native object's contents directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Battle.BattlePlayerData> orderUiStack
    {
        get
        {
            // Address of the field is the object's base pointer plus the field offset; the
            // reference stored there is read on the next line.
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Battle.BattleATBOrderUiStack.NativeFieldInfoPtr_orderUiStack));
            nint intPtr = *(nint*)ptr;
            Il2CppSystem.Collections.Generic.List<Last.Battle.BattlePlayerData> result;
            // A zero reference means the native field holds no list, for example on a freshly
            // allocated object, and the getter returns null.
            if (intPtr != 0)
            {
                // A non-zero pointer is wrapped through Il2CppObjectPool rather than by
                // constructing a wrapper directly.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Battle.BattlePlayerData>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
            // native garbage collector records the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Battle.BattleATBOrderUiStack.NativeFieldInfoPtr_orderUiStack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_isUsedReverseOrder;
    
    /// <summary>
    /// The native bool occupies one byte. The getter reads it in place, and the setter always
    /// writes exactly 1 for true and 0 for false.
    /// </summary>
    public unsafe bool isUsedReverseOrder
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Battle.BattleATBOrderUiStack.NativeFieldInfoPtr_isUsedReverseOrder));
            return *(bool*)ptr;
        }
        set
        {
            *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Battle.BattleATBOrderUiStack.NativeFieldInfoPtr_isUsedReverseOrder)) = (byte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Method handles are filled in by the static constructor; each wrapper passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_BattlePlayerData_0;
    
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_BattlePlayerData_0;
    
    private static readonly nint NativeMethodInfoPtr_Swap_Public_Void_Int32_BattleUnitData_0;
    
    private static readonly nint NativeMethodInfoPtr_IsFirst_Public_Boolean_BattlePlayerData_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Metadata: Last.Battle.BattleATBOrderUiStack/<>c
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.BattleATBOrderUiStack/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested native type that exposes a static instance __9 and a static delegate slot
        /// __9__2_0. Its constructor follows the same allocate-then-invoke steps as the outer
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr))
        {
            nint ptr;
            nint* ptr2 = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Sends one BattlePlayerData, zero when null, to the native method and unboxes its Boolean
        /// answer. The exception check runs first, so a failed call never reaches the unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Update_b__2_0(Last.Battle.BattlePlayerData unitData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1 * sizeof(nint)];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unitData);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.__c.NativeMethodInfoPtr__Update_b__2_0_Internal_Boolean_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// The nested class is found by name inside the outer class pointer, not by assembly and
        /// namespace. The remaining lookups then depend on that nested pointer, just as the outer
        /// static constructor's lookups depend on the outer one.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr);
            // The native field names are passed exactly as they stand, including their angle
            // brackets.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr, 100710711);
            NativeMethodInfoPtr__Update_b__2_0_Internal_Boolean_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c>.NativeClassPtr, 100710712);
        }
        
        public __c(nint pointer) : base(pointer)
        {
        }
        
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Static fields have no object base address. il2cpp_field_static_get_value copies the
        /// stored pointer into ptr; zero yields null, and anything else is wrapped through the
        /// object pool.
        /// </summary>
        public static unsafe Last.Battle.BattleATBOrderUiStack.__c __9
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                nint intPtr = ptr;
                Last.Battle.BattleATBOrderUiStack.__c result;
                if (intPtr != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattleATBOrderUiStack.__c>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Passes the value's native pointer, which is zero for null, to
                // il2cpp_field_static_set_value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___9__2_0;
        
        /// <summary>
        /// A non-zero slot comes back as a managed Func wrapper over the native delegate, so
        /// invoking it runs native code with a BattlePlayerData argument and returns its bool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Last.Battle.BattlePlayerData, bool> __9__2_0
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&ptr));
                nint intPtr = ptr;
                Il2CppSystem.Func<Last.Battle.BattlePlayerData, bool> result;
                if (intPtr != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Battle.BattlePlayerData, bool>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Update_b__2_0_Internal_Boolean_BattlePlayerData_0;
    }
    
    // Metadata: Last.Battle.BattleATBOrderUiStack/<>c__DisplayClass5_0
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.BattleATBOrderUiStack/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Nested native type with one instance field, targetUnit, and one Boolean method. Unlike
        /// __c it carries per-object state, so each wrapper reads targetUnit from its own native
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint ptr;
            nint* ptr2 = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same call pattern as the predicate in __c: v is packed as one pointer slot, zero when
        /// null, and the boxed Boolean result is unboxed only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _Swap_b__0(Last.Battle.BattlePlayerData v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1 * sizeof(nint)];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0.NativeMethodInfoPtr__Swap_b__0_Internal_Boolean_BattlePlayerData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Resolves this nested class through the outer class pointer, then one field handle and
        /// two method handles, all taken from the nested class pointer.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack>.NativeClassPtr, "<>c__DisplayClass5_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_targetUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0>.NativeClassPtr, "targetUnit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0>.NativeClassPtr, 100710713);
            NativeMethodInfoPtr__Swap_b__0_Internal_Boolean_BattlePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0>.NativeClassPtr, 100710714);
        }
        
        public __c__DisplayClass5_0(nint pointer) : base(pointer)
        {
        }
        
        private static readonly nint NativeFieldInfoPtr_targetUnit;
        
        /// <summary>
        /// Uses the same access pattern as orderUiStack, applied to this nested object. Reads
        /// return null for a zero reference, and writes go through the garbage collector's write
        /// barrier.
        /// </summary>
        public unsafe Last.Battle.BattlePlayerData targetUnit
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0.NativeFieldInfoPtr_targetUnit));
                nint intPtr = *(nint*)ptr;
                Last.Battle.BattlePlayerData result;
                if (intPtr != 0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattlePlayerData>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Battle.BattleATBOrderUiStack.__c__DisplayClass5_0.NativeFieldInfoPtr_targetUnit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Swap_b__0_Internal_Boolean_BattlePlayerData_0;
    }
}
