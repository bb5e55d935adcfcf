/*
 * Wraps a native battle condition that carries an integer diameter. It exposes Start, Update and
 * Remove, a GetSpeedDiameter query, and direct access to the diameter field. The static
 * constructor resolves the native class, the diameter field handle and the method handles. The
 * methods invoke native code through il2cpp_runtime_invoke and rethrow native exceptions, while
 * the property reads and writes the field's memory in place. Start, Update and Remove are
 * dispatched against the object's runtime class, whereas GetSpeedDiameter and the constructor call
 * their stored handles directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public class HeistConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// This field handle is used only to ask the runtime for diameter's byte offset within the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_diameter;

    /// <summary>
    /// Method handles are set once in the static constructor, before any instance or call can use
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSpeedDiameter_Public_Virtual_Final_New_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Checks for a native pointer, then runs the Start implementation chosen for the object's
    /// runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 623670, RefRangeEnd = 623671, XrefRangeStart = 623662, XrefRangeEnd = 623670, MetadataInitTokenRva = 26373432L, MetadataInitFlagRva = 34635943L)]
    public override unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The virtual lookup happens on every call, so an override in a native subclass is picked
        // up.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Resolved per call against the object's runtime class, the same way as Start.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623671, XrefRangeEnd = 623684, MetadataInitTokenRva = 26373400L, MetadataInitFlagRva = 34635944L)]
    public override unsafe void Remove()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Remove follows the same lookup and rethrow pattern, using its own handle.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the stored handle as is, without the per-object lookup that Start uses, and receives
    /// the native int back as a boxed object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual int GetSpeedDiameter()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedDiameter_Public_Virtual_Final_New_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // This runs before the unbox, so a native exception surfaces here rather than as a read
        // through an invalid result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // intPtr points to a boxed Int32. il2cpp_object_unbox yields the address of its payload,
        // which is read as a 32-bit int.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor. Without that last step, diameter would read as the allocation's zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeistConditionFunction()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HeistConditionFunction()
    {
        // Resolves the native class by assembly, namespace and type name, then initialises its
        // native statics before any lookup result is used.
        Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "HeistConditionFunction");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr);
        // Unlike the methods, the field is found by name; the diameter property depends on this
        // handle.
        NativeFieldInfoPtr_diameter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr, "diameter");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr, 100698159u);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr, 100698160u);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr, 100698161u);
        NativeMethodInfoPtr_GetSpeedDiameter_Public_Virtual_Final_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr, 100698162u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeistConditionFunction>.NativeClassPtr, 100698163u);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor reaches this with a freshly allocated pointer.
    /// </summary>
    public HeistConditionFunction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native int at the object's base address plus the field offset reported by the
    /// runtime, with no native call. For example, an offset of 16 on an object at 0x1000 reads the
    /// four bytes at 0x1010.
    /// </summary>
    public unsafe int diameter
    {
        get
        {
            // The null check and the offset lookup repeat on every access, because the offset is
            // not stored on the managed side.
            int result = *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diameter));
            return result;
        }
        // Writes straight into native memory, so no native method runs when diameter changes.
        set
        {
            *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diameter)) = value;
        }
    }
}
