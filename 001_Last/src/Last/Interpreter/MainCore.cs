/*
 * MainCore extends Core and forwards its members to a native IL2CPP object. Its static constructor
 * looks up the class by assembly, namespace and name, runs the native static initializer, and
 * caches field handles and method handles found by token. The sp getter and the constructor call
 * their native methods directly through those handles. Execute and Reset first resolve the
 * override for the object's actual runtime class. callStack is read and written straight through
 * the field slot, the same way the register arrays are.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter;

public partial class MainCore : Core
{
    /// <summary>
    /// Each handle below is set once in the static constructor and then read by the accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kStackSize;

    private static readonly nint NativeFieldInfoPtr_callStack;

    private static readonly nint NativeMethodInfoPtr_set_sp_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_sp_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Declared new, so it hides the sp member inherited from Core; only a getter is exposed.
    /// </summary>
    public new unsafe int sp
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414932, RefRangeEnd = 414933, XrefRangeStart = 414922, XrefRangeEnd = 414932, MetadataInitTokenRva = 26301880L, MetadataInitFlagRva = 34636301L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtrAddress = null;
            // The getter is called non-virtually through its handle and returns its int as a boxed
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAddress, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the int payload inside the box, which is dereferenced to
            // copy the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414933, XrefRangeEnd = 414945, MetadataInitTokenRva = 26301808L, MetadataInitFlagRva = 34636302L)]
    public override unsafe Il2CppSystem.Nullable<int> Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtrAddress = null;
        // The handle is first resolved against the object's runtime class, so an override in a
        // native subclass runs instead of MainCore's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAddress, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is wrapped as an Il2CppSystem.Nullable<int> value.
        return new Il2CppSystem.Nullable<int>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414945, XrefRangeEnd = 414950, MetadataInitTokenRva = 26301836L, MetadataInitFlagRva = 34636303L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtrAddress = null;
        // Uses the same virtual resolution as Execute; there is no result, and only the exception
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAddress, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Copies the static int from native storage on each read.
    /// </summary>
    public static unsafe int kStackSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStackSize, &value);
            return value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<int> callStack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callStack));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means no native stack is assigned, so the getter returns null.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<int>>(intPtr2);
            }
            return null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            // Writes through the GC write barrier so the collector tracks the replaced stack
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chained constructor allocates the native MainCore, and the body then runs its native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414950, XrefRangeEnd = 414957, MetadataInitTokenRva = 26301844L, MetadataInitFlagRva = 34636304L)]
    public unsafe MainCore()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCore>.NativeClassPtr))
    {
        void* intPtrAddress = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAddress, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MainCore()
    {
        // If the assembly, namespace or class name differs from the loaded metadata, this lookup
        // misses.
        Il2CppClassPointerStore<MainCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "MainCore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainCore>.NativeClassPtr);
        NativeFieldInfoPtr_kStackSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCore>.NativeClassPtr, "kStackSize");
        NativeFieldInfoPtr_callStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainCore>.NativeClassPtr, "callStack");
        // These methods are found by metadata token, so the tokens must match the loaded assembly.
        NativeMethodInfoPtr_set_sp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCore>.NativeClassPtr, 100681898);
        NativeMethodInfoPtr_get_sp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCore>.NativeClassPtr, 100681899);
        NativeMethodInfoPtr_Execute_Protected_Virtual_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCore>.NativeClassPtr, 100681900);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCore>.NativeClassPtr, 100681901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainCore>.NativeClassPtr, 100681902);
    }

    /// <summary>
    /// Wraps an existing native pointer without invoking any native constructor.
    /// </summary>
    public MainCore(IntPtr pointer)
        : base(pointer)
    {
    }
}
