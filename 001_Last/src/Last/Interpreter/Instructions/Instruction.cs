/*
 * Makes the native interpreter class Internal and its nested delegate type Instruction usable from
 * managed code through Il2CppInterop. No logic runs in this file: every member forwards to the
 * native runtime through a cached field or method pointer. The static constructors look those
 * pointers up. The delegate's lookup reads Internal's class pointer, so it depends on that pointer
 * being resolved first. Nop, Exit, Blank and Wait call native static methods that take a Core and
 * return an int, and IsExit takes a string and returns a bool. The static properties and Table
 * read and write native static fields directly, so native code sees any change.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;


namespace Last.Interpreter.Instructions;

public abstract unsafe partial class Internal : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper for a native delegate type that takes a Core and returns an int. Table
    /// stores values of this type under string keys. Nop, Exit, Blank and Wait have the same
    /// Core-to-int signature.
    /// </summary>
    public sealed class Instruction : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers for the delegate's native constructor, Invoke, BeginInvoke and
        /// EndInvoke. They stay IntPtr.Zero until the static constructor below fills them in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Core_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Core_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static Instruction()
        {
            // Finds the native type named Instruction nested inside Internal. This reads
            // Internal's class pointer, so Internal must already be resolved for the lookup to
            // have an outer class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal.Instruction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "Instruction");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded native class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal.Instruction>.NativeClassPtr, 100706110);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal.Instruction>.NativeClassPtr, 100706111);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Core_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal.Instruction>.NativeClassPtr, 100706112);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal.Instruction>.NativeClassPtr, 100706113);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists. No native constructor runs here, so
        /// the pointer must refer to a live object of this type.
        /// </summary>
        public Instruction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native delegate with c as its only argument. The argument array holds one
        /// native pointer, which is IntPtr.Zero when c is null. il2cpp_runtime_invoke returns the
        /// int boxed. A native exception is rethrown as a managed one before the unbox step, so the
        /// result is never read after a failure.
        /// </summary>
        [CachedScanResults(RefRangeStart = 416992, RefRangeEnd = 417006, XrefRangeStart = 416992, XrefRangeEnd = 417006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        public unsafe int Invoke(Core c)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(c);
            // The out parameter receives a native exception pointer, which is zero when the call
            // succeeds.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Core_0, il2CppObjectBase, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing gives a pointer to the boxed object's data, and reading it as an int gives
            // the return value. For example, a boxed 3 comes back as 3.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Starts the native asynchronous form of the delegate. Three pointers are passed in the
        /// order c, callback, state object, and any of them can be null, which crosses as
        /// IntPtr.Zero. A zero result becomes null. Any other result is wrapped as an IAsyncResult
        /// through Il2CppObjectPool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Core c, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[3];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(c);
            value2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            value2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Core_AsyncCallback_Object_0, il2CppObjectBase, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke and returns its int, unboxed the same way as in
        /// Invoke. The result passed in carries the call being finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IntPtr.Zero;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, il2CppObjectBase, (void**)value2, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Lets a managed Func&lt;Core, int&gt; be used wherever this native delegate type is
        /// expected, for example as a value stored in Table. DelegateSupport.ConvertDelegate builds
        /// a native delegate that calls back into the managed function.
        /// </summary>
        public unsafe static implicit operator Instruction(Func<Core, int> a)
        {
            return DelegateSupport.ConvertDelegate<Instruction>(a);
        }

        /// <summary>
        /// Combines the two delegates through the runtime's Delegate.Combine, so invoking the
        /// result runs a and then b. As with any multicast delegate that returns a value, the
        /// caller gets the last delegate's int. Cast wraps the combined native object as this type.
        /// </summary>
        public unsafe static Instruction operator +(Instruction a, Instruction b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Instruction>();
        }

        /// <summary>
        /// Remove can return null when nothing is left, for example when removing a from a delegate
        /// that holds only a. The null-conditional Cast then returns null instead of throwing.
        /// </summary>
        public unsafe static Instruction operator -(Instruction a, Instruction b)
        {
            var c = Il2CppSystem.Delegate.Remove(a, b);
            return c?.Cast<Instruction>();
        }
    }

    /// <summary>
    /// Field info pointers for Internal's native static fields, found by name in the static
    /// constructor. The properties below pass them to the il2cpp static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kNop;

    private static readonly IntPtr NativeFieldInfoPtr_kExit;

    private static readonly IntPtr NativeFieldInfoPtr_kBlank;

    private static readonly IntPtr NativeFieldInfoPtr_kWait;

    private static readonly IntPtr NativeFieldInfoPtr_kFrames;

    private static readonly IntPtr NativeFieldInfoPtr_kSeconds;

    private static readonly IntPtr NativeFieldInfoPtr_Table;

    /// <summary>
    /// Method info pointers for the native static methods wrapped below, found by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Nop_Private_Static_Int32_Core_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsExit_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Static_Int32_Core_0;

    private static readonly IntPtr NativeMethodInfoPtr_Blank_Private_Static_Int32_Core_0;

    private static readonly IntPtr NativeMethodInfoPtr_Wait_Private_Static_Int32_Core_0;

    /// <summary>
    /// Backed by a native static string field. The getter reads the stored native string pointer
    /// and converts it to a managed string. The setter converts the managed string to a native one
    /// and stores the new pointer in the field.
    /// </summary>
    public static string kNop
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNop, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kNop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as kNop, backed by the native kExit field.
    /// </summary>
    public static string kExit
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kExit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kExit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as kNop, backed by the native kBlank field.
    /// </summary>
    public static string kBlank
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlank, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kBlank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as kNop, backed by the native kWait field.
    /// </summary>
    public static string kWait
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWait, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kWait, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field, read by copying the native static value into a local. There is no setter, so
    /// managed code can only read this value.
    /// </summary>
    public static int kFrames
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFrames, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int field, read the same way as kFrames.
    /// </summary>
    public static int kSeconds
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSeconds, &value);
            return value;
        }
    }

    /// <summary>
    /// Native static dictionary that maps strings to Instruction delegates. A zero field reads as
    /// null. Otherwise the pooled wrapper for that native dictionary is returned, so edits through
    /// it change the native dictionary. The setter replaces the field with the given dictionary's
    /// pointer, or IntPtr.Zero for null.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, Instruction> Table
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Table, &value);
            var intPtr = value;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Instruction>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the native class in Assembly-CSharp.dll by namespace and name. It then runs the native
    /// class initializer before any field lookups, so later static reads see initialized values
    /// rather than defaults. Fields are then found by name and methods by token.
    /// </summary>
    static Internal()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "Internal");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr);
        NativeFieldInfoPtr_kNop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "kNop");
        NativeFieldInfoPtr_kExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "kExit");
        NativeFieldInfoPtr_kBlank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "kBlank");
        NativeFieldInfoPtr_kWait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "kWait");
        NativeFieldInfoPtr_kFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "kFrames");
        NativeFieldInfoPtr_kSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "kSeconds");
        NativeFieldInfoPtr_Table = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, "Table");
        NativeMethodInfoPtr_Nop_Private_Static_Int32_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, 100682191);
        NativeMethodInfoPtr_IsExit_Public_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, 100682192);
        NativeMethodInfoPtr_Exit_Private_Static_Int32_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, 100682193);
        NativeMethodInfoPtr_Blank_Private_Static_Int32_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, 100682194);
        NativeMethodInfoPtr_Wait_Private_Static_Int32_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Internal>.NativeClassPtr, 100682195);
    }

    /// <summary>
    /// Calls the native static method with IntPtr.Zero as the instance, because there is none, and
    /// c as the only argument. It returns the unboxed int, and a native exception is thrown as a
    /// managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425114, XrefRangeEnd = 425115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Nop(Core c)
    {
        var value = IntPtr.Zero;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(c);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Nop_Private_Static_Int32_Core_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Converts m to a native string first, then reads the boxed result as a bool. It is the only
    /// static method of Internal here that takes a string instead of a Core.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425115, XrefRangeEnd = 425119, MetadataInitTokenRva = 26420848L, MetadataInitFlagRva = 34618358L)]
    [CallerCount(0)]
    public unsafe static bool IsExit(string m)
    {
        var value = IntPtr.Zero;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.ManagedStringToIl2Cpp(m);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExit_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling path as Nop: no instance, c as the single argument, and an unboxed int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425119, XrefRangeEnd = 425120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Exit(Core c)
    {
        var value = IntPtr.Zero;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(c);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_Static_Int32_Core_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling path as Nop, using the Blank method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425120, XrefRangeEnd = 425124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static int Blank(Core c)
    {
        var value = IntPtr.Zero;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(c);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blank_Private_Static_Int32_Core_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling path as Nop, using the Wait method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425124, XrefRangeEnd = 425132, MetadataInitTokenRva = 26421080L, MetadataInitFlagRva = 34618359L)]
    [CallerCount(0)]
    public unsafe static int Wait(Core c)
    {
        var value = IntPtr.Zero;
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(c);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Private_Static_Int32_Core_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. Internal is abstract, so only an instance of a
    /// subclass can be wrapped.
    /// </summary>
    public Internal(IntPtr pointer) : base(pointer)
    {
    }
}
